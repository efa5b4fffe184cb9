/*
 * Entity with two texts, one each of integer, decimal, boolean and date, and a list of
 * SimpleEntity children; unlike SimpleEntity it has no enum or multi-language field.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class NonPersistableEntity : BaseEntity
    {
        public string TextAtt { get; set; }

        public string TextAtt2 { get; set; }

        public int IntegerAtt { get; set; }

        public decimal DecimalAtt { get; set; }

        public bool BooleanAtt { get; set; }

        public DateTime DateAtt { get; set; }

        public CustomList<SimpleEntity> CompositionZero2Many { get; set; }
    }
}
