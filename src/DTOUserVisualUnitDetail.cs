/*
 * Holds one user's axis setting for a visual unit, with metadata, rubric and aggregate function,
 * and a request giving a dashboard's visual unit order as two id lists, one for summary units and
 * one for report units.
 */
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects{

    public class DTO_UserVisualUnitDetail{
        public int Id {get;set;}
        public int UserId {get;set;}
        public int VisualUnitId {get;set;}
        public int MetaDataId {get;set;}
        public string AxisType {get;set;}
        public int RubricId {get;set;}
        public string AggregateFunction {get;set;}
    }

    public class DTO_ReorderDashBoardVUs{
        public int dashBoardId{get;set;}
        public List<int> summaryNormalVUIds{get;set;}
        public List<int> reportNormalVUIds{get;set;}
    }
}
