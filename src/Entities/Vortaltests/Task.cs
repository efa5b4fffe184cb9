/*
 * Task entity of an employee. OwnerId holds the owning Emp's Id, which the employee save rewrites
 * on mismatch, and both new dates may be null.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Vortaltests
{
    public class Task : BaseEntity
    {
        public string Name { get; set; }

        public long OwnerId { get; set; }

        public TaskCategoriesEnum Category { get; set; }

        public DateTime? NewEndDate { get; set; }

        public DateTime? NewStartDate { get; set; }
    }

    public enum TaskCategoriesEnum
    {
        Bugfixes,
        Feature
    }
}
