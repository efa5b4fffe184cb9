/*
 * Queried entity with one property of each basic kind plus an enum, a multi-language text and a
 * SimpleEntity list. IndexEntity derives from IndexEntityGenerated and adds no members, so every
 * property lives in the base.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class IndexEntityGenerated : BaseEntity
    {
        public string TextAtt { get; set; }

        public int IntegerAtt { get; set; }

        public decimal DecimalAtt { get; set; }

        public bool BooleanAtt { get; set; }

        public DateTime DateAtt { get; set; }

        public string DefaultLanguage { get; set; }

        public SimpleEnumEnum EnumAtt { get; set; }

        public MultiLanguageAttribute<string> MultiLangAtt { get; set; }

        public CustomList<SimpleEntity> SimpleCompositionOne2Many { get; set; }
    }

    public class IndexEntity : IndexEntityGenerated
    {
    }
}
