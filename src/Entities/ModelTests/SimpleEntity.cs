/*
 * Entity with one property of each basic kind, an enum, a multi-language text, several nullable id
 * properties named after other entities' lists, and a nested list of its own type. SimpleEnumEnum
 * has two values, A and B.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class SimpleEntity : BaseEntity
    {
        public string TextAtt { get; set; }

        public int IntegerAtt { get; set; }

        public decimal DecimalAtt { get; set; }

        public bool BooleanAtt { get; set; }

        public DateTime DateAtt { get; set; }

        public string DefaultLanguage { get; set; }

        public SimpleEnumEnum EnumAtt { get; set; }

        public MultiLanguageAttribute<string> MultiLangAtt { get; set; }

        public long? SimpleEntitySimpleCompositionOne2ManyId { get; set; }

        public long? CompositeEntityCompositionZero2OneId { get; set; }

        public long? CompositeEntityCompositionZero2ManyId { get; set; }

        public long? CompositeEntityCompositionOne2OneId { get; set; }

        public long? CompositeEntityCompositionOne2ManyId { get; set; }

        public long? IndexEntitySimpleCompositionOne2ManyId { get; set; }

        /// <summary>
        /// Its element type is SimpleEntity itself, so instances can nest to any depth.
        /// </summary>
        public CustomList<SimpleEntity> SimpleCompositionOne2Many { get; set; }
    }

    public enum SimpleEnumEnum
    {
        A,
        B
    }
}
