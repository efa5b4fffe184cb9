/*
 * Entity holding a task name, an optional category Id and a VirtualCategory object from another
 * shared library.
 */
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.Entities;

namespace MDAUnitTests.Entities.Vortaltests
{
    public class Tarefas : BaseEntity
    {
        public string TaskName { get; set; }

        public long? CategoryId { get; set; }

        public VirtualCategory VirtualCategory { get; set; }
    }
}
