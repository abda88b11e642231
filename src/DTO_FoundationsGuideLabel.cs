/*
 * Wraps one translation so that a label can be used wherever a string is expected, through
 * ToString and an implicit conversion.
 */
namespace ValtaTo.DataTransferObjects
{
    public class DTO_FoundationsGuideLabel
    {
        public string translation { get; set; }

        public override string ToString()
        {
            return this.translation;
        }

        public static implicit operator string(DTO_FoundationsGuideLabel d)
        {
            return d.ToString();
        }
    }
}
