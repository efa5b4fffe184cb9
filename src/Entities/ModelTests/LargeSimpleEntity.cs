/*
 * Flat entity with three properties of each scalar kind (text, integer, decimal, boolean, date and
 * SimpleEnumEnum), eighteen in all, and no list or entity properties of its own.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.ModelTests
{
    public class LargeSimpleEntity : BaseEntity
    {
        public string TextAtt { get; set; }

        public string TextAtt2 { get; set; }

        public string TextAtt3 { get; set; }

        public int IntegerAtt { get; set; }

        public int IntegerAtt2 { get; set; }

        public int IntegerAtt3 { get; set; }

        public decimal DecimalAtt { get; set; }

        public decimal DecimalAtt2 { get; set; }

        public decimal DecimalAtt3 { get; set; }

        public bool BooleanAtt { get; set; }

        public bool BooleanAtt2 { get; set; }

        public bool BooleanAtt3 { get; set; }

        /// <summary>
        /// DateTime is a value type, so these three dates are never null and default to
        /// DateTime.MinValue.
        /// </summary>
        public DateTime DateAtt { get; set; }

        public DateTime DateAtt2 { get; set; }

        public DateTime DateAtt3 { get; set; }

        public SimpleEnumEnum EnumAtt { get; set; }

        public SimpleEnumEnum EnumAtt2 { get; set; }

        public SimpleEnumEnum EnumAtt3 { get; set; }
    }
}
