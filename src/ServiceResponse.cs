/*
 * Base of the Response_ messages and of DTO_SendEmail. No caller reads a member of it, so it adds
 * none.
 */
namespace ValtaTo.DataTransferObjects
{
    public class ServiceResponse
    {
    }
}
