/*
 * Defines the element type of SimpleGen2Entity's non-persistable child list and the reduced view
 * of it that ToAttGrp4 builds. The concrete class adds nothing to its generated base.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class NonPersistableGen2EntityGenerated : BaseEntity
    {
        public string TextAtt { get; set; }

        public string TextAtt2 { get; set; }

        public int IntegerAtt { get; set; }

        public decimal DecimalAtt { get; set; }

        public bool BooleanAtt { get; set; }

        public DateTime DateAtt { get; set; }

        public string DefaultLanguage { get; set; }

        public MultiLanguageAttribute<string> MultiLangAtt { get; set; }

        public long? SimpleGen2EntityNonPersistableCompositionOne2ManyId { get; set; }
    }

    public class NonPersistableGen2Entity : NonPersistableGen2EntityGenerated
    {
    }

    /// <summary>
    /// Carries only InternalUID, TextAtt, IntegerAtt and DefaultLanguage, with no Id, exactly the
    /// four fields ToAttGrp4 fills.
    /// </summary>
    public class NonPersistableGen2EntityAttGrp1
    {
        public Guid InternalUID { get; set; }

        public string TextAtt { get; set; }

        public int IntegerAtt { get; set; }

        public string DefaultLanguage { get; set; }
    }
}
