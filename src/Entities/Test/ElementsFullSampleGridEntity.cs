/*
 * Grid row with one property per input kind: text, checkbox, select and radio as scalars,
 * SelectMultiple as long ids, and both matrices as composed lists of row entities.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class ElementsFullSampleGridEntity : BaseEntity
    {
        public string TextBox { get; set; }

        public bool CheckBox { get; set; }

        public string Select { get; set; }

        public string RadioButton { get; set; }

        public string Rdbg { get; set; }

        public CustomList<long> SelectMultiple { get; set; }

        public CustomList<ElementsFullSampleRadioButtonMatrixEntity> RadioButtonMatrix { get; set; }

        public CustomList<ElementsFullSampleCheckBoxMatrixEntity> CheckBoxMatrix { get; set; }
    }
}
