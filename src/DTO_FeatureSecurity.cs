/*
 * A feature security code, in Response_ListSecurityCodes. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_FeatureSecurity
    {
    }
}
