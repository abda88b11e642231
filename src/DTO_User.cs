/*
 * Holds a user's profile and rights, and lets a user take over another user's rights in proxy
 * mode. Attributes, roles and the feature set load lazily through static delegates and stay cached
 * in protected properties until replaced. SetProxyUser copies another user's rights onto this
 * object, ClearProxyUser reloads this user's own rights through the same delegates, and
 * IsFeatureAllowed and AvailableFeatureAccess read the cached feature set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using ValtaTo.Utilities.Helper;

namespace ValtaTo.DataTransferObjects{

    // At any point of time, the user is either a Normal user or a Proxy user.
    // To make it easy to get all allowed features, when setting the proxy user, 
    // call SetProxyUser with the proxy user. Use the IsProxyMode()
    // method to determine if the user is in proxy mode.
    //
    // This way your-user.AllowActivePanel (or any other property) 
    // will return the correct value.
    public class DTO_User{
        /// <summary>
        /// Static loaders shared by every instance and null until assigned, so a getter that has to
        /// load, or ClearProxyUser for a Direct user, throws a NullReferenceException before
        /// assignment.
        /// </summary>
        public static Func<int, int, List<DTO_UserAttribute>> deferredbindinggogetualist;
        public static Func<DTO_User, HashSet<HLOperation>> deferredbindingGetFeatureSecurity;
        public static Func<DTO_User, List<DTO_Role>> deferredbindingGetAllUserRoles;

        /// <summary>
        /// IsProxyMode reads only this field, and SetProxyUser does not set it, so the caller sets
        /// it for proxy mode to be reported.
        /// </summary>
        public string proxyMasterUserName {get;set;}
        public bool trueUser{get;set;}
        public int Id {get;set;}
        public string EmailAddress {get;set;}
        public string EmailGuid {get;set;}
        public string FirstName {get;set;}
        public string LastName {get;set;}
        public UserStatus UserStatusId {get;set;}
        public int RoleId {get;set;}
        public DTO_Role PrimaryRole {get;set;}
        public UserType UserTypeNum {get;set;}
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
        public DateTime? LastPasswordUpdatedOn {get;set;}
        public DateTime? LastUpdatedOn {get;set;}
        public DateTime? LastSignInOn {get;set;}
        public int ProviderId {get;set;}
        public DateTime? LastNotificationVisitOn {get;set;}
        public bool AllowDataExport {get;set;}
        public bool AllowPatientLookup {get;set;}
        public bool AllowDataFix {get;set;}
        public bool AllowUserNote {get;set;}
        public bool AllowActivePanel {get;set;}
        public bool? AllowUserProxy {get;set;}
        public string? DomainSlashUserid {get; set; }
        /// <summary>
        /// Null means not yet loaded: the matching getter fills it through its delegate on first
        /// use.
        /// </summary>
        protected List<DTO_UserAttribute> UserAttributes {get;set;}
        protected HashSet<HLOperation> AllowedFeaturesSecurity{get;set;}
        public int mostrecentsite_key{get;set;}
        public string mostrecentsite_name{get;set;}
        public DTO_UserPreference userprefs{get;set;}
        public string engineversion{get;set;}
        public string FullName{get;set;}
        public string ExternalUserId { get; set; }        
        public string ExternalUserEmail { get; set; }        
        public bool ForceUserToChangePassword { get; set; }        
        protected List<DTO_Role> AllRoles {get;set;}
        public Dictionary<string, List<string>> personalizationInfo { get; set; }
        public DisplayMode DisplayMode { get; set; }        
        public string samAccountName { get; set; }        
        public string secId { get; set; }        
        public string TimeZone { get; set; }        
        public string Location { get; set; }        
        public string? sessionKey { get; set; }        
        public bool ReleasePopupShown { get; set; }
        public int FailedLoginAttempts { get; set; }
        public DateTime? LockedTime { get; set; }

        /// <summary>
        /// Takes over the given user's rights only when its AllowUserProxy is exactly true; null or
        /// false returns false and changes nothing. Lists and the feature set are assigned by
        /// reference, so both objects then share the same instances, while Id, names and
        /// AllowUserProxy stay this user's.
        /// </summary>
        public bool SetProxyUser (DTO_User user) {
            if (user.AllowUserProxy != true) {
                return false;
            }
            this.UserAttributes = user.UserAttributes;
            this.AllowedFeaturesSecurity = user.AllowedFeaturesSecurity;
            this.AllowActivePanel = user.AllowActivePanel;
            this.AllowDataExport = user.AllowDataExport;
            this.AllowDataFix = user.AllowDataFix;
            this.AllowPatientLookup = user.AllowPatientLookup;
            this.AllowUserNote = user.AllowUserNote;
            this.PrimaryRole = user.PrimaryRole;
            this.RoleId = user.RoleId;
            this.AllRoles = user.AllRoles;              
            return true;
        }
        
        /// <summary>
        /// Clears the proxy name first for every user type, so IsProxyMode turns false even when a
        /// non-Direct user gets false back and keeps the taken-over rights.
        /// </summary>
        public bool ClearProxyUser () {
            this.proxyMasterUserName = null;
            if(this.UserTypeNum == UserType.Direct) {
                this.AllRoles = DTO_User.deferredbindingGetAllUserRoles(this);
                // The first loaded role becomes primary; an empty role list leaves PrimaryRole
                // null and RoleId 0.
                this.PrimaryRole = this.AllRoles.FirstOrDefault();
                if(this.PrimaryRole != null)
                    this.RoleId = this.PrimaryRole.Id;
                else
                    this.RoleId = 0;
                this.AllowedFeaturesSecurity = DTO_User.deferredbindingGetFeatureSecurity (this);
                // ProviderId -1 turns the active panel off; any other value, 0 included, turns it
                // on.
                this.AllowActivePanel = (this.ProviderId == -1) ? false : true;
                // These four flags are set to false for every Direct user here, whatever they held
                // before proxy mode.
                this.AllowDataExport = false;
                this.AllowDataFix = false;
                this.AllowPatientLookup = false;
                this.AllowUserNote = false;
                // Reloads attributes with metadata id 0, the same default GetUserAttributes uses.
                this.UserAttributes = DTO_User.deferredbindinggogetualist(this.Id, 0);
                return true;
            }
            return false;
        }       

        public bool IsProxyMode () => this.proxyMasterUserName != null;
        
        /// <summary>
        /// Builds a new user holding only the rights fields; Id, AllRoles, the feature set and
        /// AllowUserProxy keep their defaults, so passing the result to SetProxyUser returns false.
        /// </summary>
        public DTO_User GetProxyUser () => new DTO_User {
            UserAttributes = this.UserAttributes,
            AllowActivePanel = this.AllowActivePanel,
            AllowDataExport = this.AllowDataExport,
            AllowDataFix = this.AllowDataFix,
            AllowPatientLookup = this.AllowPatientLookup,
            AllowUserNote = this.AllowUserNote,
            PrimaryRole = this.PrimaryRole,
            RoleId = this.RoleId
        };

        /// <summary>
        /// metadataId matters only on the first load; after that the cached list comes back for any
        /// id, so a call with 5 and a later call with 7 both return the list loaded for 5.
        /// </summary>
        public List<DTO_UserAttribute> GetUserAttributes (int metadataId= 0) {
            if (UserAttributes == null) {
                UserAttributes = DTO_User.deferredbindinggogetualist (this.Id, metadataId);
            }
            return UserAttributes;
        }
        
        /// <summary>
        /// Setting null makes the next GetUserAttributes call reload; the same holds for
        /// SetAllRoles and SetFeatureSecurity.
        /// </summary>
        public void SetUserAttributes (List<DTO_UserAttribute> setlist) {
            UserAttributes = setlist;
        }     

       public List<DTO_Role> GetAllRoles(){
            if (AllRoles == null) {
                AllRoles = DTO_User.deferredbindingGetAllUserRoles (this);
            }
            return AllRoles;
        }     
        
        public void SetAllRoles (List<DTO_Role> setlist) {
            AllRoles = setlist;
        }   
        
        public HashSet<HLOperation> GetFeatureSecurity () {
            if (AllowedFeaturesSecurity == null) {
                AllowedFeaturesSecurity = DTO_User.deferredbindingGetFeatureSecurity (this);
            }
            return this.AllowedFeaturesSecurity;
        }
        
        public void SetFeatureSecurity (HashSet<HLOperation> setlist) {
            this.AllowedFeaturesSecurity = setlist;
        }     
        
        /// <summary>
        /// May trigger the feature-set load on first call, so it needs
        /// deferredbindingGetFeatureSecurity assigned.
        /// </summary>
        public bool IsFeatureAllowed (HLOperation operation) => GetFeatureSecurity ().Contains (operation);

        /// <summary>
        /// Labels come out in a fixed order, patient lookup, data fix, then user management, and
        /// the list is empty when none is allowed.
        /// </summary>
        public List<string> AvailableFeatureAccess ()
        {
            List<string> features = new List<string>();

            if(IsFeatureAllowed (HLOperation.AllowPatientLookup))
                features.Add("Patient Generation");
            
            if(IsFeatureAllowed (HLOperation.AllowDataFix))
                features.Add("Data Fixing");

            if(IsFeatureAllowed (HLOperation.UserInfoManagement))
                features.Add("User Management");

            return features;
            
        }

    }
}
