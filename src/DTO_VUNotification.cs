using Newtonsoft.Json;

namespace ValtaTo.DataTransferObjects
{
    /// <summary>
    /// Represents the list of visual units configured for email notification for a given user.
    /// </summary>
    public class DTO_VUNotification
    {
        /// <summary>
        /// Gets or sets the visual unit identifier. Maps to <c>rev_UserVU.VisualUnitId</c>.
        /// </summary>
        public int Id { get; set; }

        /// <summary>
        /// Gets or sets whether to include in email notifications ("Y"/"N"). Maps to <c>rev_UserVU.IncludeInEmail</c>.
        /// </summary>
        public string IncludeInEmail { get; set; }
    }
}
