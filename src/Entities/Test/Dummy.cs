/*
 * Entity with a name, language, state and optional activation date, owning lists of DummyEmail and
 * of self-nesting DummyRecursiveObject.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Test
{
    public class Dummy : BaseEntity
    {
        public string Name { get; set; }

        public string DefaultLanguage { get; set; }

        public DummyStateEnum State { get; set; }

        public DateTime? ActivationDate { get; set; }

        public CustomList<DummyEmail> EmailList { get; set; }

        public CustomList<DummyRecursiveObject> RecursiveList { get; set; }
    }

    /// <summary>
    /// Only two states; by declaration order their values are 0 and 1.
    /// </summary>
    public enum DummyStateEnum
    {
        value_0,
        value_1
    }
}
