/*
 * Describes one form widget: id, name, display order, type and value, with switches for multiple
 * values, required input and auditing, plus domain, validator, help text and a list of empty
 * values.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects;

public class DTO_FormsEngineWidget
{
    public string id { get; set; }
    public string name { get; set; }
    public int displayOrder { get; set; }
    public string type { get; set; }
    public string custom { get; set; }
    public string value { get; set; }
    public string multiSelectSections { get; set; }
    public bool multiple { get; set; }
    public bool required { get; set; }
    public List<string> empty { get; set; }
    public string domain { get; set; }
    public string validator { get; set; }
    public string help { get; set; }
    public bool audit { get; set; }
}
