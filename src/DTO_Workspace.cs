/*
 * Holds one workspace as plain properties: a list of DTO_VisualUnit in vus, sharing counts and the
 * last updating user. NumberOfVUs, SharedRolesCount and SharedUsersCount are separate integers
 * that nothing here keeps in step with vus or with any share list.
 */
using System;
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_Workspace
    {
        public int WorkspaceId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int NumberOfVUs { get; set; }
        public DateTime LastUpdatedOn { get; set; }
        public DateTime CreatedOn { get; set; }
        public int Privacy { get; set; }
        public List<DTO_VisualUnit> vus { get; set; }
        public string? wsid { get; set; }
        public string? type { get; set; }
        /// <summary>
        /// Declared dynamic, so member access on it is bound at runtime and a misspelled member
        /// fails only when run.
        /// </summary>
        public dynamic? additionalData { get; set; }
        public string? profilePic { get; set; }
        public int SharedRolesCount { get; set; }
        public int SharedUsersCount { get; set; }
        public string rgborname_color { get; set; }
        public int CreatedByUserId { get; set; }
        public DTO_User LastUpdatedByUser { get; set; }
        public DashBoardShareType ShareType { get; set; }
        public string AppGUID { get; set; }
    }
}
