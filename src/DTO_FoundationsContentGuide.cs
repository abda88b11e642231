/*
 * Describes a content guide as a tree: a guide holds sections, each section holds chapters, and
 * each chapter holds localized content plus line items looked up by a string key. Text travels
 * either as a numeric label with a resolved string or as DTO_Localized entries, one per language.
 * Separate shapes carry attribute objects with plain or translated values, digital assets tied to
 * an object id, and a set of three master ids.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// One translation for one language; a list of these gives the same text in several languages.
    /// </summary>
    public class DTO_Localized
    {
        public Int32 Id { get; set; }
        public string language { get; set; }
        public string translation { get; set; }
    }

    public class DTO_FoundationsContentGuide
    {
        public Int32 Id { get; set; }
        public string Name { get; set; }
        public string Label_Localized { get; set; }
        /// <summary>
        /// Label is a number while Label_Localized carries the text, so the two are sent together;
        /// chapters use a DTO_Localized instead.
        /// </summary>
        public Int32 Label { get; set; }
        public DateTime Created_on { get; set; }
        public DateTime Modified_on { get; set; }
        /// <summary>
        /// Nullable, unlike the created and modified dates, so a guide can be sent without a
        /// publish date.
        /// </summary>
        public DateTime? Published_on { get; set; }
        public List<DTO_Localized> EAVPropertyList { get; set; }
        public List<DTO_FoundationsContentGuideSection> Sections { get; set; }
        public int? PublishedALObjectID { get; set; }
    }
    public class DTO_FoundationsContentGuideSection
    {
        public Int32 Id { get; set; }
        public String Name { get; set; }
        public string Label_Localized { get; set; }
        public Int32 Label { get; set; }
        public string ProfilePic { get; set; }
        public DateTime Created_on { get; set; }
        public DateTime Modified_on { get; set; }
        
        public List<DTO_FoundationsContentGuideChapter> Chapters { get; set; }

        public string Color { get; set; }

        public int DisplayOrder { get; set; }
    }
    public class DTO_FoundationsContentGuideChapter
    {
        public Int32 Id { get; set; }
        public string Name { get; set; }
        public DTO_Localized Label { get; set; }
        public DateTime Created_on { get; set; }
        public DateTime Modified_on { get; set; }
        public List<DTO_Localized> ChapterContent { get; set; }
        /// <summary>
        /// Items are found by key rather than by position, and a dictionary cannot hold two items
        /// under the same key in one chapter.
        /// </summary>
        public Dictionary<string, DTO_FoundationsGuideEAVData> LineItems { get; set; }
    }

    public class DTO_EAVObject
    {
        public int Id { get; set; }
        public DTO_Localized Label { get; set; }
        public string Type { get; set; }
        public int? SortOrder { get; set; }
        public string Json_key { get; set; }
    }

    public class DTO_EAVTranslatedObject: DTO_EAVObject
    {
        public DTO_Localized Value  { get; set; }
    }
    public class DTO_EAVSimpleObject: DTO_EAVObject
    {
        public string Value { get; set; }
    }

    public class DTO_FoundationsContentGuideDigitalAsset
    {
        public Int32 Id { get; set; }
        public string FilePath { get; set; }
        public ValtaTo.Utilities.Helper.DigitalAssetType FileType { get; set; }
        public DateTime Created_On { get; set; }
        public int ALObjectID { get; set; }
    }

    public class DTO_EAVMasterIds
    {
        public int TitleId { get; set; }
        public int ImgUrlId { get; set; }
        public int NoteId { get; set; }
    }

}
