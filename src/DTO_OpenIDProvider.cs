/*
 * Settings for one OpenID provider: login, redirect and token URLs, scope, client ID and secret, a
 * state value and an issuer string. Links and messages are inherited from ApiDTO.
 */
using ValtaTo.CommonPlatform;
using Newtonsoft.Json;

namespace ValtaTo.DataTransferObjects
{
    public class DTO_OpenIDProvider : ApiDTO
    {
        // Properties
        public string OpenIdLoginURL { get; set; }
        public string OpenIdProvider { get; set; }
        public string OpenIdRedirectURL { get; set; }
        public string OpenIdScope { get; set; }
        public string OpenIdClientId { get; set; }
        public string OpenIdClientSecret { get; set; }
        public string OpenIdTokenURL { get; set; }
        public string state { get; set; }
        public string OpenIDISS { get; set; }

        public DTO_OpenIDProvider()
        {
        }
    }
}
