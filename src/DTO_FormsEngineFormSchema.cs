/*
 * Describes a form schema: a named, versioned list of sections, each with display and repeat
 * flags, an optional subform, a form id and instances whose fields come as one string. A separate
 * shape holds fields as a list.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects;

public class DTO_FormsEngineFormSchema
{
    public string feature { get; set; }
    public string name { get; set; }
    public string version { get; set; }
    public string titleBgColor { get; set; }
    public List<DTO_FormsEngineFormSection> sections { get; set; }
}

public class DTO_FormsEngineFormSection
{
    public string name { get; set; }
    public bool display { get; set; }
    public bool multiple { get; set; }
    public string subform { get; set; }
    public List<DTO_FormsEngineFields> instances { get; set; }
    public string sectionGroups { get; set; }
    public int formId { get; set; }

    public List<string> onceOnly { get; set; }
}

public class DTO_FormsEngineFields
{
    public string fields { get; set; }
}

public class DTO_FormsEngineSectionGroupFields
{
    public List<string> fields { get; set; }
}
