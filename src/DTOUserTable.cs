/*
 * Holds user rows for administration lists, using plain strings, ints and nullable flags where
 * DTO_User uses enums and plain booleans; DTO_GetUsers_UserStatus wraps a list of these rows.
 */
using System;
using System.Collections.Generic;
using ValtaTo.Utilities.Helper;
using System.ComponentModel.DataAnnotations;

namespace ValtaTo.DataTransferObjects{

    public class DTO_UserTable{
        public int Id {get;set;}
        public string EmailAddress {get;set;}
        public string EmailGuid {get;set;}
        public string FullName {get;set;}
        public string FirstName {get;set;}
        public string LastName {get;set;}
        public string Passworrd { get; set;}
        /// <summary>
        /// Status is a string here, while DTO_User holds it as the UserStatus enum.
        /// </summary>
        public string UserStatus {get;set;}
        public int RoleId {get;set;}
        public int UserTypeId {get;set;}
        public string NationalProviderID {get;set;}
        public string OrganizationName {get;set;}
        public DateTime? CreatedOn {get;set;}
        public DateTime? ConfirmedOn {get;set;}
        public DateTime? ApprovedOn {get;set;}
        public string ApprovedComment {get;set;}
        public DateTime? RejectedOn {get;set;}
        public string RejectedComment {get;set;}
        public DateTime? DeletedOn {get;set;}
        public string DeletedComment {get;set;}
        public DateTime? LastUpdatedOn {get;set;}
        public DateTime? LastSignInOn {get;set;}
        /// <summary>
        /// Nullable here, unlike DTO_User.ProviderId, whose value -1 turns the active panel off in
        /// ClearProxyUser.
        /// </summary>
        public int? ProviderId {get;set;}
        public DateTime? LastNotificationVisitOn {get;set;}
        /// <summary>
        /// Null flags stay distinct from false; DTO_User holds these as plain bool, except
        /// AllowUserProxy.
        /// </summary>
        public bool? AllowDataExport {get;set;}
        /// <summary>
        /// Not nullable, so an unset value reads as DateTime.MinValue.
        /// </summary>
        public DateTime LastPasswordUpdatedOn {get;set;}
        public bool? AllowPatientLookup {get;set;}
        public bool? AllowDataFix {get;set;}
        public bool? AllowUserNote {get;set;}
        public bool? AllowActivePanel {get;set;}
        public bool? AllowUserProxy {get;set;}
        public string? DomainSlashUserid {get;set;}
        public string ExternalUserId {get;set;}
        public string ExternalUserEmail {get;set;}
        public bool ForceUserToChangePassword { get; set; }
        /// <summary>
        /// An int here, where DTO_User holds a DisplayMode enum.
        /// </summary>
        public int DisplayMode { get; set; }        
        public string samAccountName { get; set; }        
        public string secId { get; set; }        
        public string Location { get; set; }
        public bool ReleasePopupShown { get; set; }   
        public int FailedLoginAttempts {get;set;}
        public DateTime? LockedTime {get;set;}
    }

    public class DTO_GetUsers_UserStatus
    {
        public List<DTO_UserTable> Users { get; set; }
    }
}
