/*
 * Validation target holding five strings and six nullable ints; the class itself declares no rule
 * on any of them.
 */
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class ValidationEntity : BaseEntity
    {
        public string TextAtt1 { get; set; }

        public string TextAtt2 { get; set; }

        public string TextAtt3 { get; set; }

        public string TextAtt4 { get; set; }

        public string TextAtt5 { get; set; }

        /// <summary>
        /// Nullable, so an unset number is null, not 0.
        /// </summary>
        public int? Num1 { get; set; }

        public int? Num2 { get; set; }

        public int? Num3 { get; set; }

        public int? Num4 { get; set; }

        public int? Num5 { get; set; }

        public int? Num6 { get; set; }
    }
}
