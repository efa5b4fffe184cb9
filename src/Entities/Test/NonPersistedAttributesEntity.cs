/*
 * Holds a text attribute and a list of strings, the same two properties PrimitiveAttributesEntity
 * also declares.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class NonPersistedAttributesEntity : BaseEntity
    {
        public string NonPersistedTextAtt { get; set; }

        public CustomList<string> TextListAtt { get; set; }
    }
}
