/*
 * Bundles a visual unit, its detail list and a dashboard record. Because this is a struct,
 * assignment copies the three references.
 */
using System;
using System.Collections.Generic;

namespace ValtaTo.DataTransferObjects
{
    [System.Serializable()]
    public struct HelpRequestVUDetails
    {
        public DTO_VisualUnit vu;
        public List<DTO_VisualUnitDetail> vude;
        public DTO_DashBoard afhDashboardetail;
    }
}
