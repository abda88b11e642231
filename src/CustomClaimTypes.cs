/*
 * Claim names as constant strings, so every reader and writer uses the same spelling.
 */
namespace ValtaTo.DataTransferObjects
{
    //We have to introduce our custom claims
    //Will be read by client
    public static class CustomClaimTypes
    {
        //we will be using email type as is defined by microsoft
        public const string Email = "email";
        public const string FirstName = "given_name";
        public const string LastName = "family_name";
        //Issuer added on 8/6/25 for azure b2c
        public const string Issuer = "iss";
        public const string access_token = "access_token";
        public const string role = "role";
        /// <summary>
        /// Unlike the constants, these four are static writable fields with no value here. They
        /// start null, and one assignment changes them for the whole process.
        /// </summary>
        public static string providerId;
        public static string adminGroup;
        public static string rederingNPI;
        public static string billingNPI;
        public const string uniqueName = "unique_name";
        public const string sessionDuration = "session_duration";
        public const string isDelegate = "is_delegate";
    }
}
