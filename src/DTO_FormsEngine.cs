/*
 * Form data for a dynamic forms engine. DTO_FormField holds one field's metadata, with its names,
 * values and indexes kept as lists. DTO_FormsEnginePostFormObject carries those fields in a post,
 * together with the form's metadata, status, comment and lock guid. DTO_FormsEngineFormStatus
 * carries a form's status, user and comment.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{  
    
    public class DTO_FormField
    {
        public Int32 FieldId;
        public string FieldDatatype;
        public string FieldOutputType;
        /// <summary>
        /// The lists start empty, so items can be added without a null check. Nothing keeps the
        /// three lists the same length.
        /// </summary>
        public List<string> FieldName = new List<string>(); // if moved to child will break serialization
        public List<string> FieldValue = new List<string>();  // if moved to child will break serialization        
        public List<int> FieldIndex = new List<int>();  // if moved to child will break serialization        
    }//<

    #region "EV_2019. developing dynamic  formulary builder"
    public class DTO_FormsEngineFormStatus
    {
        public string formSection;
        public DTO_User formUser;
        public int formConfigId;
        public string dataObjectId;
        public string formName;
        public string formStatus;
        // for client side js
        public string formStatusVal;        
        public string formComment;
        public string commentHighLight;
        public string formPDFName;
        public bool buttonClickAudit;
        // custom workflow 07/13/23
        public string workflowProcName;
        // added 09/15
        public bool isReadOnly;               
    }//<
    /// <summary>
    /// formFields has no initializer and stays null if a post omits it. userId reads 0 when absent.
    /// </summary>
    public class DTO_FormsEnginePostFormObject
    {
        public string dataObjectId;
        public string formStatus;
        // for client side js
        public string formStatusVal;

        public string formName;
        public string commentHighlight;       
        public string formComment;
        // custom workflow 07/13/23
        public string workflowProcName;
        // custom button trigger 11/5/24
        public string btnClicked;
        // regulate parallel edit deletes 04/14/24
        public string formLockGuid;
        public List<DTO_FormField> formFields;
        public DTO_FormsEngineForm formMetadata;        
        public int userId;

    }//<
    #endregion
}
