/*
 * Holds one form configuration: its template, tables for status, workflow, field maps and audits,
 * extra script files, and flags for global, singleton and navigation-popup behaviour. Clone gives
 * a copy that shares no mutable state with the source, so either can change without touching the
 * other.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects;

public class DTO_FormsEngineForm : ICloneable
{
    public int FormConfigId { get; set; }
    public string Template { get; set; }
    public string TitleBgColor { get; set; }
    public string FormName { get; set; }
    public string TableName { get; set; }
    public string Description { get; set; }
    public string StatusTable_fk { get; set; }
    public string WorkFlowTable { get; set; }
    public string FilterOn { get; set; }
    public string FieldMapTable { get; set; }
    public string FieldAuditsTable { get; set; }
    public string SQLHelper { get; set; }
    public List<string> AdditionalJsFiles { get; set; }

    public bool IsGlobal { get; set; }

    public bool IsSingleton { get; set; }

    public int FormGeneration { get; set; }

    public bool EnableNavigationPopup { get; set; }

    public object Clone()
    {
        var myClone = (DTO_FormsEngineForm)this.MemberwiseClone();
        // MemberwiseClone shares the list reference, so the list is copied here; without this,
        // adding a script file to a clone would also change the original. Strings need no copy
        // since they are immutable.
        myClone.AdditionalJsFiles = this.AdditionalJsFiles != null ? new List<string>(this.AdditionalJsFiles) : null;
        return myClone;
    }
}
