/*
 * Defines SimpleGen2Entity and three attribute-group classes that each hold a subset of its
 * fields. SimpleGen2EntityAttributeGroups fills groups 1, 3 and 4 from an entity. SimpleGen2Entity
 * adds nothing to its generated base.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class SimpleGen2EntityGenerated : BaseEntity
    {
        public string TextAtt { get; set; }

        public string TextAtt2 { get; set; }

        public int IntegerAtt { get; set; }

        public decimal DecimalAtt { get; set; }

        public bool BooleanAtt { get; set; }

        public DateTime DateAtt { get; set; }

        public string DefaultLanguage { get; set; }

        public MultiLanguageAttribute<string> MultiLangAtt { get; set; }

        public long? SimpleGen2EntitySimpleCompositionZero2OneId { get; set; }

        public long? SimpleGen2EntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// Single child of the same type; group 3 keeps it as a full entity while group 4 reduces
        /// it to group 1.
        /// </summary>
        public SimpleGen2Entity SimpleCompositionZero2One { get; set; }

        public CustomList<SimpleGen2Entity> SimpleCompositionOne2Many { get; set; }

        public CustomList<NonPersistableGen2Entity> NonPersistableCompositionOne2Many { get; set; }
    }

    public class SimpleGen2Entity : SimpleGen2EntityGenerated
    {
    }

    public class SimpleGen2EntityAttGrp1
    {
        public Guid InternalUID { get; set; }

        public long Id { get; set; }

        public long VersionNumber { get; set; }

        public string TextAtt { get; set; }

        public int IntegerAtt { get; set; }

        public string DefaultLanguage { get; set; }
    }

    /// <summary>
    /// Recursive view: its child list holds group-3 objects again, while SimpleCompositionZero2One
    /// stays a full SimpleGen2Entity.
    /// </summary>
    public class SimpleGen2EntityAttGrp3
    {
        public Guid InternalUID { get; set; }

        public long Id { get; set; }

        public long VersionNumber { get; set; }

        public string TextAtt { get; set; }

        public int IntegerAtt { get; set; }

        public string DefaultLanguage { get; set; }

        public CustomList<SimpleGen2EntityAttGrp3> SimpleCompositionOne2Many { get; set; }

        public SimpleGen2Entity SimpleCompositionZero2One { get; set; }
    }

    /// <summary>
    /// Unlike groups 1 and 3 it has no VersionNumber, and its NonPersistableGen2Entity children
    /// become NonPersistableGen2EntityAttGrp1.
    /// </summary>
    public class SimpleGen2EntityAttGrp4
    {
        public Guid InternalUID { get; set; }

        public long Id { get; set; }

        public string TextAtt { get; set; }

        public int IntegerAtt { get; set; }

        public string DefaultLanguage { get; set; }

        public CustomList<SimpleGen2EntityAttGrp3> SimpleCompositionOne2Many { get; set; }

        public CustomList<NonPersistableGen2EntityAttGrp1> NonPersistableCompositionOne2Many { get; set; }

        public SimpleGen2EntityAttGrp1 SimpleCompositionZero2One { get; set; }
    }
}
