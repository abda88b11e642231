/*
 * Holds one listener program's configuration: the owning ListenerId, creation and update times,
 * and file system path strings for loading, processing, logging, downloading and extraction.
 */
using System;
namespace ValtaTo.DataTransferObjects
{
    public class DTO_DataLoadListenerProgram
    {
        public int Id { get; set; }
        public int ListenerId { get; set; }
        public string Guid { get; set; }
        public DateTime CreatedOn { get; set; }
        public DateTime LastUpdatedOn { get; set; }
        public string Available { get; set; }
        /// <summary>
        /// Available and IsDefault are strings rather than bools, so their accepted values depend
        /// on whatever the storing code writes.
        /// </summary>
        public string IsDefault { get; set; }
        public string LoadFileSourcePath { get; set; }
        public string LoadFileProcessPath { get; set; }
        public string LoadLogFileSourcePath { get; set; }
        public string LoadFileDownloadPath { get; set; }
        public string LoadLogFileDownloadPath { get; set; }
        public string LoadTempExtractPath { get; set; }

        public int Id_new { get; set; }
        public string LoadFileBasePath { get; set; }
        public string LoadProgramPath { get; set; }
    }
}
