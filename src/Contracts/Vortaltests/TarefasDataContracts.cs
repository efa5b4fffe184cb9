/*
 * Data contracts for a Tarefas record holding a task name, a nullable category id and a virtual
 * category contract from a shared business library. The read, create and update shapes match, and
 * a CUD list combines the create and update shapes.
 */
using System.Runtime.Serialization;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Contracts.Vortaltests
{
    [DataContract]
    public class TarefasDataContract : EntityDataContract
    {
        [DataMember]
        public string TaskName { get; set; }

        /// <summary>
        /// The category is carried twice, as this nullable id and as the contract below; nothing
        /// here keeps the two in step.
        /// </summary>
        [DataMember]
        public long? CategoryId { get; set; }

        [DataMember]
        public VirtualCategoryDataContract VirtualCategory { get; set; }
    }

    [DataContract]
    public class TarefasCreateDataContract : EntityDataContract
    {
        [DataMember]
        public string TaskName { get; set; }

        [DataMember]
        public long? CategoryId { get; set; }

        [DataMember]
        public VirtualCategoryDataContract VirtualCategory { get; set; }
    }

    [DataContract]
    public class TarefasUpdateDataContract : EntityDataContract
    {
        [DataMember]
        public string TaskName { get; set; }

        [DataMember]
        public long? CategoryId { get; set; }

        [DataMember]
        public VirtualCategoryDataContract VirtualCategory { get; set; }
    }

    [DataContract]
    public class TarefasCUDListDataContract : CUDListDataContract<TarefasCreateDataContract, TarefasUpdateDataContract>
    {
    }
}
