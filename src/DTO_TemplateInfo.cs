/*
 * The template a DTO_KMINotification is sent with. No caller reads its members.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_TemplateInfo
    {
    }
}
