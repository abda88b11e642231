/*
 * Names a visual unit on a dashboard to delete, with a delete mode and an integer privacy lock.
 */
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects{

    public class DTO_DeleteVisualUnit{
        public int DashBoardId{get;set;}
        public int VisualUnitId {get;set;}
        public DeleteMode Mode {get;set;}
        public int privacyLock {get;set;}
    }
}
