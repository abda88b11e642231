/*
 * One sub-form field held as single strings, unlike DTO_FormField, whose names and values are
 * lists. FieldId is its only number.
 */
namespace ValtaTo.DataTransferObjects
{    
    public class DTO_SubFormField
    {
        public int FieldId;
        public string FieldName; // if moved to child will break serialization
        public string FieldValue;  // if moved to child will break serialization      
        
        //00 Changhed to NVARCHAR(MAX)
        public string FieldDataType;  // if moved to child will break serialization        
    }
}
