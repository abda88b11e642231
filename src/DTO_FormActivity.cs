/*
 * Pairs a form type code with an order id.
 */
namespace ValtaTo.DataTransferObjects;

public class DTO_FormActivity
{
    public int FormType { get; set; }
    public int OrderId { get; set; }
}
