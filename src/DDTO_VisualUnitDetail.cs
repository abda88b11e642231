/*
 * Extends a visual unit detail with data gathered during rendering: its meta-data value, the user
 * attributes tied to that meta-data, the owning visual unit's name record, and the query result
 * produced for this detail. SVUResult holds a disposable result object, but this class does not
 * dispose it.
 */
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Extends <see cref="DTO_VisualUnitDetail"/> with execution-context properties populated during visual unit rendering.
    /// </summary>
    public class DDTO_VisualUnitDetail : DTO_VisualUnitDetail
    {
        /// <summary>
        /// Gets or sets the flattened meta-data value detail.
        /// </summary>
        public DTO_MetaDataValue MetaDataValue { get; set; }

        /// <summary>
        /// Gets or sets the list of user attributes associated with this meta-data.
        /// </summary>
        public List<DTO_MetaDataUserAttribute> MetaDataUserAttribute { get; set; }

        /// <summary>
        /// Gets or sets the visual unit metadata including name and identifier.
        /// </summary>
        public DTO_VisualUnit SVUName { get; set; }

        /// <summary>
        /// Gets or sets the result object for the query or subquery executed for this visual unit detail.
        /// </summary>
        public DDTO_RunVisualUnitResult SVUResult { get; set; }

        /// <summary>
        /// Initializes a new instance of the <see cref="DDTO_VisualUnitDetail"/> class.
        /// </summary>
        public DDTO_VisualUnitDetail()
        {
            // Only the attribute list is created here, so code can add to it at once without a
            // null check. MetaDataValue, SVUName and SVUResult stay null until they are assigned.
            this.MetaDataUserAttribute = new List<DTO_MetaDataUserAttribute>();
        }
    }
}
