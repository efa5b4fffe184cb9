namespace MDAUnitTests.Services.Implementation.Vortaltests
{
    using System;
    using System.Linq;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.SOA;

    /// <summary>
    /// The service adapter class for Vortaltests domain.
    /// </summary>
    public class VortaltestsServiceAdapter : ServiceAdapterBase
    {
        /***********************************Entity To DataContract methods START************************************/
        /// <summary>
        /// This transform method is used to convert Emp MDA core entity to its corresponding EmpDataContract data contract.
        /// </summary>
        /// <param name="ent">The Emp entity that needs to be transformed.</param>
        /// <returns>The transformed EmpDataContract instance</returns>
        public static Contracts.Vortaltests.EmpDataContract Transform(Entities.Vortaltests.Emp ent)
        {
            // Returns null for a null entity, so callers and the list helpers can pass missing
            // records through without their own checks.
            Contracts.Vortaltests.EmpDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.EmpDataContract();

                // InternalUID is copied first so the contract can still be matched to its source
                // entity when Id is zero.
                result.InternalUID = ent.InternalUID;
                // Audit fields are copied by the base class helper, so this adapter never sets
                // them field by field.
                SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.UserName = ent.UserName;
                result.Password = ent.Password;
                result.CurrentRoleId = ent.CurrentRoleId;
                // The tasks collection goes through the overload chosen by its static type; a null
                // collection is handled there, not here.
                result.Tasks = Transform(ent.Tasks);

                // The full-record contract carries Id but no VersionNumber; only the update
                // variants send VersionNumber outward.
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Emp entity collection into its corresponding EmpDataContract data contract collection.
        /// </summary>
        /// <param name="ents">The Emp entity collection that needs to be transformed.</param>
        /// <returns>The transformed EmpDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.EmpDataContract> Transform(CustomList<Entities.Vortaltests.Emp> ents)
        {
            // The list helper applies the single-entity overload to each item, and that overload
            // maps null items to null.
            return TransformEntityListToDataContractList<Contracts.Vortaltests.EmpDataContract, Entities.Vortaltests.Emp>(ents, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Role MDA core entity to its corresponding RoleDataContract data contract.
        /// </summary>
        /// <param name="ent">The Role entity that needs to be transformed.</param>
        /// <returns>The transformed RoleDataContract instance</returns>
        public static Contracts.Vortaltests.RoleDataContract Transform(Entities.Vortaltests.Role ent)
        {
            Contracts.Vortaltests.RoleDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.RoleDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                // Goes through the RoleType enum mapping, which throws NotSupportedException for
                // any value it does not list.
                result.RoleType = Transform(ent.RoleType);

                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Role entity collection into its corresponding RoleDataContract data contract collection.
        /// </summary>
        /// <param name="ents">The Role entity collection that needs to be transformed.</param>
        /// <returns>The transformed RoleDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.RoleDataContract> Transform(CustomList<Entities.Vortaltests.Role> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.RoleDataContract, Entities.Vortaltests.Role>(ents, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Tarefas MDA core entity to its corresponding TarefasDataContract data contract.
        /// </summary>
        /// <param name="ent">The Tarefas entity that needs to be transformed.</param>
        /// <returns>The transformed TarefasDataContract instance</returns>
        public static Contracts.Vortaltests.TarefasDataContract Transform(Entities.Vortaltests.Tarefas ent)
        {
            Contracts.Vortaltests.TarefasDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.TarefasDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.TaskName = ent.TaskName;
                // Copied only when set, so a new contract keeps its constructor default instead of
                // being overwritten with null.
                if (ent.CategoryId != null)
                {
                    result.CategoryId = ent.CategoryId;
                }

                if (ent.VirtualCategory != null)
                {
                    // Category conversion is delegated to the categories adapter; it is called
                    // only for a non-null category.
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }

                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Tarefas entity collection into its corresponding TarefasDataContract data contract collection.
        /// </summary>
        /// <param name="ents">The Tarefas entity collection that needs to be transformed.</param>
        /// <returns>The transformed TarefasDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.TarefasDataContract> Transform(CustomList<Entities.Vortaltests.Tarefas> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.TarefasDataContract, Entities.Vortaltests.Tarefas>(ents, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Access MDA core entity to its corresponding AccessDataContract data contract.
        /// </summary>
        /// <param name="ent">The Access entity that needs to be transformed.</param>
        /// <returns>The transformed AccessDataContract instance</returns>
        public static Contracts.Vortaltests.AccessDataContract Transform(Entities.Vortaltests.Access ent)
        {
            Contracts.Vortaltests.AccessDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.AccessDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                if (ent.UserName != null)
                {
                    result.UserName = ent.UserName;
                }

                if (ent.Password != null)
                {
                    result.Password = ent.Password;
                }

                // Throws NotSupportedException if the state is outside Active, Inative, Pending
                // and Rejected.
                result.AccessState = Transform(ent.AccessState);

                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Access entity collection into its corresponding AccessDataContract data contract collection.
        /// </summary>
        /// <param name="ents">The Access entity collection that needs to be transformed.</param>
        /// <returns>The transformed AccessDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.AccessDataContract> Transform(CustomList<Entities.Vortaltests.Access> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.AccessDataContract, Entities.Vortaltests.Access>(ents, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Task MDA core entity to its corresponding TaskDataContract data contract.
        /// </summary>
        /// <param name="ent">The Task entity that needs to be transformed.</param>
        /// <returns>The transformed TaskDataContract instance</returns>
        public static Contracts.Vortaltests.TaskDataContract Transform(Entities.Vortaltests.Task ent)
        {
            Contracts.Vortaltests.TaskDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.TaskDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                // Category is passed through without a null check, so the called overload decides
                // what null or an unlisted value becomes.
                result.Category = Transform(ent.Category);
                if (ent.NewEndDate != null)
                {
                    result.NewEndDate = ent.NewEndDate;
                }

                if (ent.NewStartDate != null)
                {
                    result.NewStartDate = ent.NewStartDate;
                }

                result.Id = ent.Id;
                // OwnerId is set after Id, but the order does not matter because neither
                // assignment reads the other.
                result.OwnerId = ent.OwnerId;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Task entity collection into its corresponding TaskDataContract data contract collection.
        /// </summary>
        /// <param name="ents">The Task entity collection that needs to be transformed.</param>
        /// <returns>The transformed TaskDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.TaskDataContract> Transform(CustomList<Entities.Vortaltests.Task> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.TaskDataContract, Entities.Vortaltests.Task>(ents, Transform);
        }
        /***********************************Entity To DataContract methods END **************************************/

        
        /***********************************DataContract To Entity methods START ************************************/
        /// <summary>
        /// This transform method is used to transform EmpDataContract to Emp instance.
        /// </summary>
        /// <param name="dc">The EmpDataContract that needs to be transformed.</param>
        /// <returns>The transformed Emp instance</returns>
        public static Entities.Vortaltests.Emp Transform(Contracts.Vortaltests.EmpDataContract dc)
        {
            // Builds a fresh entity from the contract; nothing is merged into an existing
            // instance.
            Entities.Vortaltests.Emp result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Emp();

                result.InternalUID = dc.InternalUID;
                // An Id above zero means the record already exists, so it is marked old and later
                // saved as an update rather than an insert. An Id of zero or below leaves it in
                // the new state, for example Id 0 gives an insert and Id 42 gives an update.
                if (dc.Id > 0)  
                {
                    // MarkOld must run before any later field assignment that might depend on the
                    // entity's new or old state.
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.UserName = dc.UserName;
                result.Password = dc.Password;
                result.CurrentRoleId = dc.CurrentRoleId;
                // Nested tasks are converted with the same rules, so each task's own Id decides
                // independently whether it is new or old.
                result.Tasks = Transform(dc.Tasks);

                result.Id = dc.Id;
                // VersionNumber is carried back so a save can detect a concurrent change against
                // the stored version.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform EmpDataContract collection to Emp instance collection.
        /// </summary>
        /// <param name="dcs">The EmpDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Emp instance collection</returns>
        public static EntityList<Entities.Vortaltests.Emp> Transform(CustomListDataContract<Contracts.Vortaltests.EmpDataContract> dcs)
        {
            // Converts every item with the single-contract overload; a null item stays null.
            return TransformDataContractListToEntityList<Entities.Vortaltests.Emp, Contracts.Vortaltests.EmpDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to transform RoleDataContract to Role instance.
        /// </summary>
        /// <param name="dc">The RoleDataContract that needs to be transformed.</param>
        /// <returns>The transformed Role instance</returns>
        public static Entities.Vortaltests.Role Transform(Contracts.Vortaltests.RoleDataContract dc)
        {
            Entities.Vortaltests.Role result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Role();

                result.InternalUID = dc.InternalUID;
                // Same rule as for Emp: a positive Id marks the role as an existing record.
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                // The contract value must be one of the listed RoleType members, or
                // NotSupportedException stops the whole conversion.
                result.RoleType = Transform(dc.RoleType);
                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform RoleDataContract collection to Role instance collection.
        /// </summary>
        /// <param name="dcs">The RoleDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Role instance collection</returns>
        public static EntityList<Entities.Vortaltests.Role> Transform(CustomListDataContract<Contracts.Vortaltests.RoleDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Role, Contracts.Vortaltests.RoleDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to transform TarefasDataContract to Tarefas instance.
        /// </summary>
        /// <param name="dc">The TarefasDataContract that needs to be transformed.</param>
        /// <returns>The transformed Tarefas instance</returns>
        public static Entities.Vortaltests.Tarefas Transform(Contracts.Vortaltests.TarefasDataContract dc)
        {
            Entities.Vortaltests.Tarefas result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Tarefas();

                result.InternalUID = dc.InternalUID;
                // A positive Id marks the record as existing; zero or less keeps it new.
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.TaskName = dc.TaskName;
                // Null fields are skipped, so the entity keeps its constructor default for them.
                if (dc.CategoryId != null)
                {
                    result.CategoryId = dc.CategoryId;
                }

                if (dc.VirtualCategory != null)
                {
                    // The categories adapter converts the nested category in the opposite
                    // direction.
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }

                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform TarefasDataContract collection to Tarefas instance collection.
        /// </summary>
        /// <param name="dcs">The TarefasDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Tarefas instance collection</returns>
        public static EntityList<Entities.Vortaltests.Tarefas> Transform(CustomListDataContract<Contracts.Vortaltests.TarefasDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Tarefas, Contracts.Vortaltests.TarefasDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to transform AccessDataContract to Access instance.
        /// </summary>
        /// <param name="dc">The AccessDataContract that needs to be transformed.</param>
        /// <returns>The transformed Access instance</returns>
        public static Entities.Vortaltests.Access Transform(Contracts.Vortaltests.AccessDataContract dc)
        {
            Entities.Vortaltests.Access result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Access();

                result.InternalUID = dc.InternalUID;
                // A positive Id marks the access entry as existing; zero or less keeps it new.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                // UserName and Password are copied only when present, leaving the entity defaults
                // otherwise.
                if (dc.UserName != null)
                {
                    result.UserName = dc.UserName;
                }

                if (dc.Password != null)
                {
                    result.Password = dc.Password;
                }

                // Throws NotSupportedException for an access state that the mapping does not list.
                result.AccessState = Transform(dc.AccessState);

                result.Id = dc.Id;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform AccessDataContract collection to Access instance collection.
        /// </summary>
        /// <param name="dcs">The AccessDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Access instance collection</returns>
        public static EntityList<Entities.Vortaltests.Access> Transform(CustomListDataContract<Contracts.Vortaltests.AccessDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Access, Contracts.Vortaltests.AccessDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to transform TaskDataContract to Task instance.
        /// </summary>
        /// <param name="dc">The TaskDataContract that needs to be transformed.</param>
        /// <returns>The transformed Task instance</returns>
        public static Entities.Vortaltests.Task Transform(Contracts.Vortaltests.TaskDataContract dc)
        {
            Entities.Vortaltests.Task result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Task();

                result.InternalUID = dc.InternalUID;
                // A positive Id marks the task as existing; zero or less keeps it new.
                if (dc.Id > 0)
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                // Category goes through the enum overload chosen by its type; unlisted values
                // throw.
                result.Category = Transform(dc.Category);
                if (dc.NewEndDate != null)
                {
                    result.NewEndDate = dc.NewEndDate;
                }

                if (dc.NewStartDate != null)
                {
                    result.NewStartDate = dc.NewStartDate;
                }

                result.Id = dc.Id;
                result.OwnerId = dc.OwnerId;
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform TaskDataContract collection to Task instance collection.
        /// </summary>
        /// <param name="dcs">The TaskDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Task instance collection</returns>
        public static EntityList<Entities.Vortaltests.Task> Transform(CustomListDataContract<Contracts.Vortaltests.TaskDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Task, Contracts.Vortaltests.TaskDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Role MDA core entity to its corresponding RoleUpdateDataContract data contract.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ent">The Role entity that needs to be transformed.</param>
        /// <returns>The transformed RoleUpdateDataContract instance</returns>
        public static Contracts.Vortaltests.RoleUpdateDataContract TransformToUpdateAttributeGroup(Entities.Vortaltests.Role ent)
        {
            // The update variant is the only outbound shape that also carries VersionNumber, which
            // is needed for the later save's version check.
            Contracts.Vortaltests.RoleUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.RoleUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.RoleType = Transform(ent.RoleType);

                result.Id = ent.Id;
                // The client must send this VersionNumber back unchanged for the update to match
                // the stored record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Role entity collection into its corresponding RoleUpdateDataContract data contract collection
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ents">The Role entity collection that needs to be transformed.</param>
        /// <returns>The transformed RoleUpdateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.RoleUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Vortaltests.Role> ents)
        {
            // Each role goes through the update-shape converter; null items stay null.
            return TransformEntityListToDataContractList<Contracts.Vortaltests.RoleUpdateDataContract, Entities.Vortaltests.Role>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform RoleUpdateDataContract to Role instance.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="dc">The RoleUpdateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Role instance</returns>
        public static Entities.Vortaltests.Role Transform(Contracts.Vortaltests.RoleUpdateDataContract dc)
        {
            Entities.Vortaltests.Role result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Role();

                result.InternalUID = dc.InternalUID;
                // Update contracts normally carry a positive Id, which marks the entity old. A
                // zero Id would still create a new entity here.
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.RoleType = Transform(dc.RoleType);
                result.Id = dc.Id;
                // VersionNumber comes back with the update so concurrent changes can be detected.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform RoleUpdateDataContract collection to Role instance collection.
        /// </summary>
        /// <param name="dcs">The RoleUpdateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Role instance collection</returns>
        public static EntityList<Entities.Vortaltests.Role> Transform(CustomListDataContract<Contracts.Vortaltests.RoleUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Role, Contracts.Vortaltests.RoleUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Access MDA core entity to its corresponding AccessCreateDataContract data contract.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ent">The Access entity that needs to be transformed.</param>
        /// <returns>The transformed AccessCreateDataContract instance</returns>
        public static Contracts.Vortaltests.AccessCreateDataContract TransformToCreateAttributeGroup(Entities.Vortaltests.Access ent)
        {
            // The create shape omits VersionNumber, because a record that does not exist yet has
            // no version.
            Contracts.Vortaltests.AccessCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.AccessCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                if (ent.UserName != null)
                {
                    result.UserName = ent.UserName;
                }

                if (ent.Password != null)
                {
                    result.Password = ent.Password;
                }

                result.AccessState = Transform(ent.AccessState);

                // Id is still copied, so a create contract built from a saved entity carries its
                // positive Id.
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Access entity collection into its corresponding AccessCreateDataContract data contract collection
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ents">The Access entity collection that needs to be transformed.</param>
        /// <returns>The transformed AccessCreateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.AccessCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Vortaltests.Access> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.AccessCreateDataContract, Entities.Vortaltests.Access>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform AccessCreateDataContract to Access instance.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="dc">The AccessCreateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Access instance</returns>
        public static Entities.Vortaltests.Access Transform(Contracts.Vortaltests.AccessCreateDataContract dc)
        {
            Entities.Vortaltests.Access result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Access();

                result.InternalUID = dc.InternalUID;
                // The create contract is still checked for a positive Id, so one that carries an
                // existing Id becomes an update.
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                if (dc.UserName != null)
                {
                    result.UserName = dc.UserName;
                }

                if (dc.Password != null)
                {
                    result.Password = dc.Password;
                }

                result.AccessState = Transform(dc.AccessState);

                // No VersionNumber is read, so entities built from create contracts keep their
                // default version.
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform AccessCreateDataContract collection to Access instance collection.
        /// </summary>
        /// <param name="dcs">The AccessCreateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Access instance collection</returns>
        public static EntityList<Entities.Vortaltests.Access> Transform(CustomListDataContract<Contracts.Vortaltests.AccessCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Access, Contracts.Vortaltests.AccessCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Task MDA core entity to its corresponding TaskUpdateDataContract data contract.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ent">The Task entity that needs to be transformed.</param>
        /// <returns>The transformed TaskUpdateDataContract instance</returns>
        public static Contracts.Vortaltests.TaskUpdateDataContract TransformToUpdateAttributeGroup(Entities.Vortaltests.Task ent)
        {
            Contracts.Vortaltests.TaskUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.TaskUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.Category = Transform(ent.Category);
                if (ent.NewEndDate != null)
                {
                    result.NewEndDate = ent.NewEndDate;
                }

                if (ent.NewStartDate != null)
                {
                    result.NewStartDate = ent.NewStartDate;
                }

                result.Id = ent.Id;
                result.OwnerId = ent.OwnerId;
                // VersionNumber is copied so the client can return it with the update.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Task entity collection into its corresponding TaskUpdateDataContract data contract collection
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ents">The Task entity collection that needs to be transformed.</param>
        /// <returns>The transformed TaskUpdateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.TaskUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Vortaltests.Task> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.TaskUpdateDataContract, Entities.Vortaltests.Task>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform TaskUpdateDataContract to Task instance.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="dc">The TaskUpdateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Task instance</returns>
        public static Entities.Vortaltests.Task Transform(Contracts.Vortaltests.TaskUpdateDataContract dc)
        {
            Entities.Vortaltests.Task result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Task();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.Category = Transform(dc.Category);
                if (dc.NewEndDate != null)
                {
                    result.NewEndDate = dc.NewEndDate;
                }

                if (dc.NewStartDate != null)
                {
                    result.NewStartDate = dc.NewStartDate;
                }

                result.Id = dc.Id;
                result.OwnerId = dc.OwnerId;
                // The version is returned with the update, unlike in the create path.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform TaskUpdateDataContract collection to Task instance collection.
        /// </summary>
        /// <param name="dcs">The TaskUpdateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Task instance collection</returns>
        public static EntityList<Entities.Vortaltests.Task> Transform(CustomListDataContract<Contracts.Vortaltests.TaskUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Task, Contracts.Vortaltests.TaskUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Access MDA core entity to its corresponding AccessUpdateDataContract data contract.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ent">The Access entity that needs to be transformed.</param>
        /// <returns>The transformed AccessUpdateDataContract instance</returns>
        public static Contracts.Vortaltests.AccessUpdateDataContract TransformToUpdateAttributeGroup(Entities.Vortaltests.Access ent)
        {
            Contracts.Vortaltests.AccessUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.AccessUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                if (ent.UserName != null)
                {
                    result.UserName = ent.UserName;
                }

                if (ent.Password != null)
                {
                    result.Password = ent.Password;
                }

                result.AccessState = Transform(ent.AccessState);

                result.Id = ent.Id;
                // The version travels out with the update shape.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Access entity collection into its corresponding AccessUpdateDataContract data contract collection
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ents">The Access entity collection that needs to be transformed.</param>
        /// <returns>The transformed AccessUpdateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.AccessUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Vortaltests.Access> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.AccessUpdateDataContract, Entities.Vortaltests.Access>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform AccessUpdateDataContract to Access instance.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="dc">The AccessUpdateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Access instance</returns>
        public static Entities.Vortaltests.Access Transform(Contracts.Vortaltests.AccessUpdateDataContract dc)
        {
            Entities.Vortaltests.Access result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Access();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                if (dc.UserName != null)
                {
                    result.UserName = dc.UserName;
                }

                if (dc.Password != null)
                {
                    result.Password = dc.Password;
                }

                result.AccessState = Transform(dc.AccessState);

                result.Id = dc.Id;
                // Restoring the version lets the save compare it with the stored record.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform AccessUpdateDataContract collection to Access instance collection.
        /// </summary>
        /// <param name="dcs">The AccessUpdateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Access instance collection</returns>
        public static EntityList<Entities.Vortaltests.Access> Transform(CustomListDataContract<Contracts.Vortaltests.AccessUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Access, Contracts.Vortaltests.AccessUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Tarefas MDA core entity to its corresponding TarefasCreateDataContract data contract.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ent">The Tarefas entity that needs to be transformed.</param>
        /// <returns>The transformed TarefasCreateDataContract instance</returns>
        public static Contracts.Vortaltests.TarefasCreateDataContract TransformToCreateAttributeGroup(Entities.Vortaltests.Tarefas ent)
        {
            Contracts.Vortaltests.TarefasCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.TarefasCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.TaskName = ent.TaskName;
                if (ent.CategoryId != null)
                {
                    result.CategoryId = ent.CategoryId;
                }

                if (ent.VirtualCategory != null)
                {
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }

                // The create shape carries Id but not VersionNumber.
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Tarefas entity collection into its corresponding TarefasCreateDataContract data contract collection
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ents">The Tarefas entity collection that needs to be transformed.</param>
        /// <returns>The transformed TarefasCreateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.TarefasCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Vortaltests.Tarefas> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.TarefasCreateDataContract, Entities.Vortaltests.Tarefas>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform TarefasCreateDataContract to Tarefas instance.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="dc">The TarefasCreateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Tarefas instance</returns>
        public static Entities.Vortaltests.Tarefas Transform(Contracts.Vortaltests.TarefasCreateDataContract dc)
        {
            Entities.Vortaltests.Tarefas result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Tarefas();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.TaskName = dc.TaskName;
                if (dc.CategoryId != null)
                {
                    result.CategoryId = dc.CategoryId;
                }

                if (dc.VirtualCategory != null)
                {
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }

                // No VersionNumber is set in the create path.
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform TarefasCreateDataContract collection to Tarefas instance collection.
        /// </summary>
        /// <param name="dcs">The TarefasCreateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Tarefas instance collection</returns>
        public static EntityList<Entities.Vortaltests.Tarefas> Transform(CustomListDataContract<Contracts.Vortaltests.TarefasCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Tarefas, Contracts.Vortaltests.TarefasCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Emp MDA core entity to its corresponding EmpCreateDataContract data contract.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ent">The Emp entity that needs to be transformed.</param>
        /// <returns>The transformed EmpCreateDataContract instance</returns>
        public static Contracts.Vortaltests.EmpCreateDataContract TransformToCreateAttributeGroup(Entities.Vortaltests.Emp ent)
        {
            Contracts.Vortaltests.EmpCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.EmpCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.UserName = ent.UserName;
                result.Password = ent.Password;
                result.CurrentRoleId = ent.CurrentRoleId;
                result.Tasks = Transform(ent.Tasks);

                // The create shape carries Id but no VersionNumber.
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Emp entity collection into its corresponding EmpCreateDataContract data contract collection
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ents">The Emp entity collection that needs to be transformed.</param>
        /// <returns>The transformed EmpCreateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.EmpCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Vortaltests.Emp> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.EmpCreateDataContract, Entities.Vortaltests.Emp>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform EmpCreateDataContract to Emp instance.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="dc">The EmpCreateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Emp instance</returns>
        public static Entities.Vortaltests.Emp Transform(Contracts.Vortaltests.EmpCreateDataContract dc)
        {
            Entities.Vortaltests.Emp result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Emp();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.UserName = dc.UserName;
                result.Password = dc.Password;
                result.CurrentRoleId = dc.CurrentRoleId;
                result.Tasks = Transform(dc.Tasks);

                // No VersionNumber is read from a create contract.
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform EmpCreateDataContract collection to Emp instance collection.
        /// </summary>
        /// <param name="dcs">The EmpCreateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Emp instance collection</returns>
        public static EntityList<Entities.Vortaltests.Emp> Transform(CustomListDataContract<Contracts.Vortaltests.EmpCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Emp, Contracts.Vortaltests.EmpCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Role MDA core entity to its corresponding RoleCreateDataContract data contract.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ent">The Role entity that needs to be transformed.</param>
        /// <returns>The transformed RoleCreateDataContract instance</returns>
        public static Contracts.Vortaltests.RoleCreateDataContract TransformToCreateAttributeGroup(Entities.Vortaltests.Role ent)
        {
            Contracts.Vortaltests.RoleCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.RoleCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.RoleType = Transform(ent.RoleType);

                // The create shape carries Id but no VersionNumber.
                result.Id = ent.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Role entity collection into its corresponding RoleCreateDataContract data contract collection
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ents">The Role entity collection that needs to be transformed.</param>
        /// <returns>The transformed RoleCreateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.RoleCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Vortaltests.Role> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.RoleCreateDataContract, Entities.Vortaltests.Role>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform RoleCreateDataContract to Role instance.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="dc">The RoleCreateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Role instance</returns>
        public static Entities.Vortaltests.Role Transform(Contracts.Vortaltests.RoleCreateDataContract dc)
        {
            Entities.Vortaltests.Role result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Role();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.RoleType = Transform(dc.RoleType);
                // Role create carries no VersionNumber.
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform RoleCreateDataContract collection to Role instance collection.
        /// </summary>
        /// <param name="dcs">The RoleCreateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Role instance collection</returns>
        public static EntityList<Entities.Vortaltests.Role> Transform(CustomListDataContract<Contracts.Vortaltests.RoleCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Role, Contracts.Vortaltests.RoleCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Tarefas MDA core entity to its corresponding TarefasUpdateDataContract data contract.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ent">The Tarefas entity that needs to be transformed.</param>
        /// <returns>The transformed TarefasUpdateDataContract instance</returns>
        public static Contracts.Vortaltests.TarefasUpdateDataContract TransformToUpdateAttributeGroup(Entities.Vortaltests.Tarefas ent)
        {
            Contracts.Vortaltests.TarefasUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.TarefasUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.TaskName = ent.TaskName;
                if (ent.CategoryId != null)
                {
                    result.CategoryId = ent.CategoryId;
                }

                if (ent.VirtualCategory != null)
                {
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(ent.VirtualCategory);
                }

                result.Id = ent.Id;
                // Version is included only in the update shape.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Tarefas entity collection into its corresponding TarefasUpdateDataContract data contract collection
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ents">The Tarefas entity collection that needs to be transformed.</param>
        /// <returns>The transformed TarefasUpdateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.TarefasUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Vortaltests.Tarefas> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.TarefasUpdateDataContract, Entities.Vortaltests.Tarefas>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform TarefasUpdateDataContract to Tarefas instance.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="dc">The TarefasUpdateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Tarefas instance</returns>
        public static Entities.Vortaltests.Tarefas Transform(Contracts.Vortaltests.TarefasUpdateDataContract dc)
        {
            Entities.Vortaltests.Tarefas result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Tarefas();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.TaskName = dc.TaskName;
                if (dc.CategoryId != null)
                {
                    result.CategoryId = dc.CategoryId;
                }

                if (dc.VirtualCategory != null)
                {
                    result.VirtualCategory = AlneDex.CommonBusiness.Services.Implementation.Categories.CategoriesServiceAdapter.Transform(dc.VirtualCategory);
                }

                result.Id = dc.Id;
                // The version is restored only in the update path.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform TarefasUpdateDataContract collection to Tarefas instance collection.
        /// </summary>
        /// <param name="dcs">The TarefasUpdateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Tarefas instance collection</returns>
        public static EntityList<Entities.Vortaltests.Tarefas> Transform(CustomListDataContract<Contracts.Vortaltests.TarefasUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Tarefas, Contracts.Vortaltests.TarefasUpdateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Task MDA core entity to its corresponding TaskCreateDataContract data contract.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ent">The Task entity that needs to be transformed.</param>
        /// <returns>The transformed TaskCreateDataContract instance</returns>
        public static Contracts.Vortaltests.TaskCreateDataContract TransformToCreateAttributeGroup(Entities.Vortaltests.Task ent)
        {
            Contracts.Vortaltests.TaskCreateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.TaskCreateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.Category = Transform(ent.Category);
                if (ent.NewEndDate != null)
                {
                    result.NewEndDate = ent.NewEndDate;
                }

                if (ent.NewStartDate != null)
                {
                    result.NewStartDate = ent.NewStartDate;
                }

                result.Id = ent.Id;
                // The create shape carries OwnerId and Id but no VersionNumber.
                result.OwnerId = ent.OwnerId;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Task entity collection into its corresponding TaskCreateDataContract data contract collection
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="ents">The Task entity collection that needs to be transformed.</param>
        /// <returns>The transformed TaskCreateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.TaskCreateDataContract> TransformToCreateAttributeGroup(CustomList<Entities.Vortaltests.Task> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.TaskCreateDataContract, Entities.Vortaltests.Task>(ents, TransformToCreateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform TaskCreateDataContract to Task instance.
        /// Used for transforming to the create attribute group.
        /// </summary>
        /// <param name="dc">The TaskCreateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Task instance</returns>
        public static Entities.Vortaltests.Task Transform(Contracts.Vortaltests.TaskCreateDataContract dc)
        {
            Entities.Vortaltests.Task result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Task();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.Category = Transform(dc.Category);
                if (dc.NewEndDate != null)
                {
                    result.NewEndDate = dc.NewEndDate;
                }

                if (dc.NewStartDate != null)
                {
                    result.NewStartDate = dc.NewStartDate;
                }

                result.Id = dc.Id;
                // No VersionNumber is read from a create contract.
                result.OwnerId = dc.OwnerId;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform TaskCreateDataContract collection to Task instance collection.
        /// </summary>
        /// <param name="dcs">The TaskCreateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Task instance collection</returns>
        public static EntityList<Entities.Vortaltests.Task> Transform(CustomListDataContract<Contracts.Vortaltests.TaskCreateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Task, Contracts.Vortaltests.TaskCreateDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert Emp MDA core entity to its corresponding EmpUpdateDataContract data contract.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ent">The Emp entity that needs to be transformed.</param>
        /// <returns>The transformed EmpUpdateDataContract instance</returns>
        public static Contracts.Vortaltests.EmpUpdateDataContract TransformToUpdateAttributeGroup(Entities.Vortaltests.Emp ent)
        {
            Contracts.Vortaltests.EmpUpdateDataContract result = null;

            if (ent != null)
            {
                result = new Contracts.Vortaltests.EmpUpdateDataContract();

                result.InternalUID = ent.InternalUID;
                SetAuditFieldsInDataContract(ent, result);
                result.Name = ent.Name;
                result.UserName = ent.UserName;
                result.Password = ent.Password;
                result.CurrentRoleId = ent.CurrentRoleId;
                result.Tasks = Transform(ent.Tasks);

                result.Id = ent.Id;
                // Version is included so the update can be checked against the stored record.
                result.VersionNumber = ent.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert Emp entity collection into its corresponding EmpUpdateDataContract data contract collection
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="ents">The Emp entity collection that needs to be transformed.</param>
        /// <returns>The transformed EmpUpdateDataContract instance</returns>
        public static CustomListDataContract<Contracts.Vortaltests.EmpUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Entities.Vortaltests.Emp> ents)
        {
            return TransformEntityListToDataContractList<Contracts.Vortaltests.EmpUpdateDataContract, Entities.Vortaltests.Emp>(ents, TransformToUpdateAttributeGroup);
        }

        /// <summary>
        /// This transform method is used to transform EmpUpdateDataContract to Emp instance.
        /// Used for transforming to the update attribute group.
        /// </summary>
        /// <param name="dc">The EmpUpdateDataContract that needs to be transformed.</param>
        /// <returns>The transformed Emp instance</returns>
        public static Entities.Vortaltests.Emp Transform(Contracts.Vortaltests.EmpUpdateDataContract dc)
        {
            Entities.Vortaltests.Emp result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.Emp();

                result.InternalUID = dc.InternalUID;
                if (dc.Id > 0)  
                {
                    result.MarkOld();
                }

                result.Name = dc.Name;
                result.UserName = dc.UserName;
                result.Password = dc.Password;
                result.CurrentRoleId = dc.CurrentRoleId;
                result.Tasks = Transform(dc.Tasks);

                result.Id = dc.Id;
                // Restoring the version enables the concurrency check when the employee is saved.
                result.VersionNumber = dc.VersionNumber;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to transform EmpUpdateDataContract collection to Emp instance collection.
        /// </summary>
        /// <param name="dcs">The EmpUpdateDataContract collection that needs to be transformed.</param>
        /// <returns>The transformed Emp instance collection</returns>
        public static EntityList<Entities.Vortaltests.Emp> Transform(CustomListDataContract<Contracts.Vortaltests.EmpUpdateDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Entities.Vortaltests.Emp, Contracts.Vortaltests.EmpUpdateDataContract>(dcs, Transform);
        }
        /***********************************DataContract To Entity methods END **************************************/

        /***********************************SOA Message transformation methods DataContract ==> Entity START **************************************/
        /// <summary>
        /// This transform method is used to convert InitEmployeeCreateModelRequestMessage data contract to its corresponding InitEmployeeCreateModelBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The InitEmployeeCreateModelRequestMessage instance that needs to be transformed.</param>
        /// <returns>The transformed InitEmployeeCreateModelBusinessTransactionInput entity.</returns>
        public static Entities.Vortaltests.BusinessTransactions.InitEmployeeCreateModelBusinessTransactionInput Transform(Contracts.Vortaltests.InitEmployeeCreateModelRequestMessage dc)
        {
            // Returns null for a null message. Otherwise it creates the input and delegates field
            // copying to Fill, so Fill itself never sees null here.
            Entities.Vortaltests.BusinessTransactions.InitEmployeeCreateModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.BusinessTransactions.InitEmployeeCreateModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitEmployeeCreateModelBusinessTransactionInput instance from a InitEmployeeCreateModelRequestMessage instance.
        /// </summary>
        /// <param name="btInput">The InitEmployeeCreateModelBusinessTransactionInput transform result.</param>
        /// <param name="dc">The InitEmployeeCreateModelRequestMessage instance that needs to be transformed.</param>
        public static void Fill(Entities.Vortaltests.BusinessTransactions.InitEmployeeCreateModelBusinessTransactionInput btInput, Contracts.Vortaltests.InitEmployeeCreateModelRequestMessage dc)
        {
            // Fill assumes dc is not null; a direct caller passing null gets a
            // NullReferenceException. Optional fields are copied only when set.
            if (dc.Id != null)
            {
                btInput.Id = dc.Id;
            }
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// This transform method is used to convert SaveEmployeeRequestMessage data contract to its corresponding SaveEmployeeBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The SaveEmployeeRequestMessage instance that needs to be transformed.</param>
        /// <returns>The transformed SaveEmployeeBusinessTransactionInput entity.</returns>
        public static Entities.Vortaltests.BusinessTransactions.SaveEmployeeBusinessTransactionInput Transform(Contracts.Vortaltests.SaveEmployeeRequestMessage dc)
        {
            Entities.Vortaltests.BusinessTransactions.SaveEmployeeBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.BusinessTransactions.SaveEmployeeBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an SaveEmployeeBusinessTransactionInput instance from a SaveEmployeeRequestMessage instance.
        /// </summary>
        /// <param name="btInput">The SaveEmployeeBusinessTransactionInput transform result.</param>
        /// <param name="dc">The SaveEmployeeRequestMessage instance that needs to be transformed.</param>
        public static void Fill(Entities.Vortaltests.BusinessTransactions.SaveEmployeeBusinessTransactionInput btInput, Contracts.Vortaltests.SaveEmployeeRequestMessage dc)
        {
            // The employee is converted with the full-record rules, so its positive Id decides
            // whether the save inserts or updates.
            btInput.Employee = Transform(dc.Employee);
        }

        /// <summary>
        /// This transform method is used to convert InitTicketEditModelRequestMessage data contract to its corresponding InitTicketEditModelBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The InitTicketEditModelRequestMessage instance that needs to be transformed.</param>
        /// <returns>The transformed InitTicketEditModelBusinessTransactionInput entity.</returns>
        public static Entities.Vortaltests.BusinessTransactions.InitTicketEditModelBusinessTransactionInput Transform(Contracts.Vortaltests.InitTicketEditModelRequestMessage dc)
        {
            Entities.Vortaltests.BusinessTransactions.InitTicketEditModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.BusinessTransactions.InitTicketEditModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitTicketEditModelBusinessTransactionInput instance from a InitTicketEditModelRequestMessage instance.
        /// </summary>
        /// <param name="btInput">The InitTicketEditModelBusinessTransactionInput transform result.</param>
        /// <param name="dc">The InitTicketEditModelRequestMessage instance that needs to be transformed.</param>
        public static void Fill(Entities.Vortaltests.BusinessTransactions.InitTicketEditModelBusinessTransactionInput btInput, Contracts.Vortaltests.InitTicketEditModelRequestMessage dc)
        {
        }

        /// <summary>
        /// This transform method is used to convert InitEmployeeEditModelRequestMessage data contract to its corresponding InitEmployeeEditModelBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The InitEmployeeEditModelRequestMessage instance that needs to be transformed.</param>
        /// <returns>The transformed InitEmployeeEditModelBusinessTransactionInput entity.</returns>
        public static Entities.Vortaltests.BusinessTransactions.InitEmployeeEditModelBusinessTransactionInput Transform(Contracts.Vortaltests.InitEmployeeEditModelRequestMessage dc)
        {
            Entities.Vortaltests.BusinessTransactions.InitEmployeeEditModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.BusinessTransactions.InitEmployeeEditModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitEmployeeEditModelBusinessTransactionInput instance from a InitEmployeeEditModelRequestMessage instance.
        /// </summary>
        /// <param name="btInput">The InitEmployeeEditModelBusinessTransactionInput transform result.</param>
        /// <param name="dc">The InitEmployeeEditModelRequestMessage instance that needs to be transformed.</param>
        public static void Fill(Entities.Vortaltests.BusinessTransactions.InitEmployeeEditModelBusinessTransactionInput btInput, Contracts.Vortaltests.InitEmployeeEditModelRequestMessage dc)
        {
            // The action name is copied only when the client sent one.
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// This transform method is used to convert InitEmployeeManagementModelRequestMessage data contract to its corresponding InitEmployeeManagementModelBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The InitEmployeeManagementModelRequestMessage instance that needs to be transformed.</param>
        /// <returns>The transformed InitEmployeeManagementModelBusinessTransactionInput entity.</returns>
        public static Entities.Vortaltests.BusinessTransactions.InitEmployeeManagementModelBusinessTransactionInput Transform(Contracts.Vortaltests.InitEmployeeManagementModelRequestMessage dc)
        {
            Entities.Vortaltests.BusinessTransactions.InitEmployeeManagementModelBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.BusinessTransactions.InitEmployeeManagementModelBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitEmployeeManagementModelBusinessTransactionInput instance from a InitEmployeeManagementModelRequestMessage instance.
        /// </summary>
        /// <param name="btInput">The InitEmployeeManagementModelBusinessTransactionInput transform result.</param>
        /// <param name="dc">The InitEmployeeManagementModelRequestMessage instance that needs to be transformed.</param>
        public static void Fill(Entities.Vortaltests.BusinessTransactions.InitEmployeeManagementModelBusinessTransactionInput btInput, Contracts.Vortaltests.InitEmployeeManagementModelRequestMessage dc)
        {
            // Search parameters are converted unconditionally; the parameter overload returns null
            // for null.
            btInput.InitialSearchParameters = Transform(dc.InitialSearchParameters);
            // These three values are copied even when null, unlike the guarded action name below.
            btInput.PerpectiveName = dc.PerpectiveName;
            btInput.LoggedUserCode = dc.LoggedUserCode;
            btInput.ControllerScreenCode = dc.ControllerScreenCode;
            if (dc.ControllerInitActionName != null)
            {
                btInput.ControllerInitActionName = dc.ControllerInitActionName;
            }
        }

        /// <summary>
        /// This transform method is used to convert EmployeeSearchRequestMessage data contract to its corresponding EmployeeSearchBusinessTransactionInput entity.
        /// </summary>
        /// <param name="dc">The EmployeeSearchRequestMessage instance that needs to be transformed.</param>
        /// <returns>The transformed EmployeeSearchBusinessTransactionInput entity.</returns>
        public static Entities.Vortaltests.BusinessTransactions.EmployeeSearchBusinessTransactionInput Transform(Contracts.Vortaltests.EmployeeSearchRequestMessage dc)
        {
            Entities.Vortaltests.BusinessTransactions.EmployeeSearchBusinessTransactionInput result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.BusinessTransactions.EmployeeSearchBusinessTransactionInput();

                Fill(result, dc);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an EmployeeSearchBusinessTransactionInput instance from a EmployeeSearchRequestMessage instance.
        /// </summary>
        /// <param name="btInput">The EmployeeSearchBusinessTransactionInput transform result.</param>
        /// <param name="dc">The EmployeeSearchRequestMessage instance that needs to be transformed.</param>
        public static void Fill(Entities.Vortaltests.BusinessTransactions.EmployeeSearchBusinessTransactionInput btInput, Contracts.Vortaltests.EmployeeSearchRequestMessage dc)
        {
            // A null QueryParameters contract yields null parameters on the input.
            btInput.QueryParameters = Transform(dc.QueryParameters);
        }
        /***********************************SOA Message transformation methods DataContract ==> Entity END **************************************/

        /***********************************SOA Message transformation methods Entity ==> DataContract START **************************************/
        /// <summary>
        /// This transform method is used to convert InitEmployeeManagementModelBusinessTransactionOuput entity to its corresponding InitEmployeeManagementModelResponseMessage data contract.
        /// </summary>
        /// <param name="btOutput">The InitEmployeeManagementModelBusinessTransactionOuput entity that needs to be transformed.</param>
        /// <returns>The transformed InitEmployeeManagementModelResponseMessage data contract.</returns>
        public static Contracts.Vortaltests.InitEmployeeManagementModelResponseMessage Transform(Entities.Vortaltests.BusinessTransactions.InitEmployeeManagementModelBusinessTransactionOuput btOutput)
        {
            // Returns null for null output; otherwise Fill copies only the members that are set.
            Contracts.Vortaltests.InitEmployeeManagementModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contracts.Vortaltests.InitEmployeeManagementModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitEmployeeManagementModelResponseMessage instance from a InitEmployeeManagementModelBusinessTransactionOuput instance.
        /// </summary>
        /// <param name="dc">The InitEmployeeManagementModelResponseMessage transform result.</param>
        /// <param name="btOutput">The InitEmployeeManagementModelBusinessTransactionOuput instance that needs to be transformed.</param>
        public static void Fill(Contracts.Vortaltests.InitEmployeeManagementModelResponseMessage dc, Entities.Vortaltests.BusinessTransactions.InitEmployeeManagementModelBusinessTransactionOuput btOutput)
        {
            // Each member is copied only when the output holds a value, so unset members keep
            // their contract defaults.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = Transform(btOutput.MatchingResult);
            }
            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = Transform(btOutput.SearchCriteria);
            }
            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            }
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            }
            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            }
            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            }
            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
            if (btOutput.SelectedFolder != null)
            {
                // Folder and query-builder members are converted by shared library adapters, not
                // by this class.
                dc.SelectedFolder = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
        }

        /// <summary>
        /// This transform method is used to convert EmployeeSearchBusinessTransactionOuput entity to its corresponding EmployeeSearchResponseMessage data contract.
        /// </summary>
        /// <param name="btOutput">The EmployeeSearchBusinessTransactionOuput entity that needs to be transformed.</param>
        /// <returns>The transformed EmployeeSearchResponseMessage data contract.</returns>
        public static Contracts.Vortaltests.EmployeeSearchResponseMessage Transform(Entities.Vortaltests.BusinessTransactions.EmployeeSearchBusinessTransactionOuput btOutput)
        {
            Contracts.Vortaltests.EmployeeSearchResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contracts.Vortaltests.EmployeeSearchResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an EmployeeSearchResponseMessage instance from a EmployeeSearchBusinessTransactionOuput instance.
        /// </summary>
        /// <param name="dc">The EmployeeSearchResponseMessage transform result.</param>
        /// <param name="btOutput">The EmployeeSearchBusinessTransactionOuput instance that needs to be transformed.</param>
        public static void Fill(Contracts.Vortaltests.EmployeeSearchResponseMessage dc, Entities.Vortaltests.BusinessTransactions.EmployeeSearchBusinessTransactionOuput btOutput)
        {
            if (btOutput.QueryResult != null)
            {
                // The result list becomes null when there are no rows, not an empty list.
                dc.QueryResult = Transform(btOutput.QueryResult);
            }
        }

        /// <summary>
        /// This transform method is used to convert InitTicketEditModelBusinessTransactionOuput entity to its corresponding InitTicketEditModelResponseMessage data contract.
        /// </summary>
        /// <param name="btOutput">The InitTicketEditModelBusinessTransactionOuput entity that needs to be transformed.</param>
        /// <returns>The transformed InitTicketEditModelResponseMessage data contract.</returns>
        public static Contracts.Vortaltests.InitTicketEditModelResponseMessage Transform(Entities.Vortaltests.BusinessTransactions.InitTicketEditModelBusinessTransactionOuput btOutput)
        {
            Contracts.Vortaltests.InitTicketEditModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contracts.Vortaltests.InitTicketEditModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitTicketEditModelResponseMessage instance from a InitTicketEditModelBusinessTransactionOuput instance.
        /// </summary>
        /// <param name="dc">The InitTicketEditModelResponseMessage transform result.</param>
        /// <param name="btOutput">The InitTicketEditModelBusinessTransactionOuput instance that needs to be transformed.</param>
        public static void Fill(Contracts.Vortaltests.InitTicketEditModelResponseMessage dc, Entities.Vortaltests.BusinessTransactions.InitTicketEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentVerticalTimeline != null)
            {
                dc.CurrentVerticalTimeline = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentVerticalTimeline);
            }
            if (btOutput.CurrentHorizontalTimeline != null)
            {
                dc.CurrentHorizontalTimeline = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.CurrentHorizontalTimeline);
            }
            // Passed without a null check, so the shared adapter decides what a null chart object
            // becomes.
            dc.BubbleChartObject = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.BubbleChartObject);
        }

        /// <summary>
        /// This transform method is used to convert InitEmployeeEditModelBusinessTransactionOuput entity to its corresponding InitEmployeeEditModelResponseMessage data contract.
        /// </summary>
        /// <param name="btOutput">The InitEmployeeEditModelBusinessTransactionOuput entity that needs to be transformed.</param>
        /// <returns>The transformed InitEmployeeEditModelResponseMessage data contract.</returns>
        public static Contracts.Vortaltests.InitEmployeeEditModelResponseMessage Transform(Entities.Vortaltests.BusinessTransactions.InitEmployeeEditModelBusinessTransactionOuput btOutput)
        {
            Contracts.Vortaltests.InitEmployeeEditModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contracts.Vortaltests.InitEmployeeEditModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitEmployeeEditModelResponseMessage instance from a InitEmployeeEditModelBusinessTransactionOuput instance.
        /// </summary>
        /// <param name="dc">The InitEmployeeEditModelResponseMessage transform result.</param>
        /// <param name="btOutput">The InitEmployeeEditModelBusinessTransactionOuput instance that needs to be transformed.</param>
        public static void Fill(Contracts.Vortaltests.InitEmployeeEditModelResponseMessage dc, Entities.Vortaltests.BusinessTransactions.InitEmployeeEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.EmployeeList != null)
            {
                // The employee list goes through the entity-list overload; null items stay null.
                dc.EmployeeList = Transform(btOutput.EmployeeList);
            }
            if (btOutput.CurrentEmployee != null)
            {
                dc.CurrentEmployee = Transform(btOutput.CurrentEmployee);
            }
            if (btOutput.CurrentEmployeeId != null)
            {
                dc.CurrentEmployeeId = btOutput.CurrentEmployeeId;
            }
        }

        /// <summary>
        /// This transform method is used to convert SaveEmployeeBusinessTransactionOuput entity to its corresponding SaveEmployeeResponseMessage data contract.
        /// </summary>
        /// <param name="btOutput">The SaveEmployeeBusinessTransactionOuput entity that needs to be transformed.</param>
        /// <returns>The transformed SaveEmployeeResponseMessage data contract.</returns>
        public static Contracts.Vortaltests.SaveEmployeeResponseMessage Transform(Entities.Vortaltests.BusinessTransactions.SaveEmployeeBusinessTransactionOuput btOutput)
        {
            Contracts.Vortaltests.SaveEmployeeResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contracts.Vortaltests.SaveEmployeeResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an SaveEmployeeResponseMessage instance from a SaveEmployeeBusinessTransactionOuput instance.
        /// </summary>
        /// <param name="dc">The SaveEmployeeResponseMessage transform result.</param>
        /// <param name="btOutput">The SaveEmployeeBusinessTransactionOuput instance that needs to be transformed.</param>
        public static void Fill(Contracts.Vortaltests.SaveEmployeeResponseMessage dc, Entities.Vortaltests.BusinessTransactions.SaveEmployeeBusinessTransactionOuput btOutput)
        {
            if (btOutput.ErrorCode != null)
            {
                dc.ErrorCode = btOutput.ErrorCode;
            }
            // SavedEmployee is converted even when null; the entity overload then returns null.
            dc.SavedEmployee = Transform(btOutput.SavedEmployee);
        }

        /// <summary>
        /// This transform method is used to convert InitEmployeeCreateModelBusinessTransactionOuput entity to its corresponding InitEmployeeCreateModelResponseMessage data contract.
        /// </summary>
        /// <param name="btOutput">The InitEmployeeCreateModelBusinessTransactionOuput entity that needs to be transformed.</param>
        /// <returns>The transformed InitEmployeeCreateModelResponseMessage data contract.</returns>
        public static Contracts.Vortaltests.InitEmployeeCreateModelResponseMessage Transform(Entities.Vortaltests.BusinessTransactions.InitEmployeeCreateModelBusinessTransactionOuput btOutput)
        {
            Contracts.Vortaltests.InitEmployeeCreateModelResponseMessage result = null;

            if (btOutput != null)
            {
                result = new Contracts.Vortaltests.InitEmployeeCreateModelResponseMessage();
                Fill(result, btOutput);
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to fill the fields of an InitEmployeeCreateModelResponseMessage instance from a InitEmployeeCreateModelBusinessTransactionOuput instance.
        /// </summary>
        /// <param name="dc">The InitEmployeeCreateModelResponseMessage transform result.</param>
        /// <param name="btOutput">The InitEmployeeCreateModelBusinessTransactionOuput instance that needs to be transformed.</param>
        public static void Fill(Contracts.Vortaltests.InitEmployeeCreateModelResponseMessage dc, Entities.Vortaltests.BusinessTransactions.InitEmployeeCreateModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.CurrentEmployee != null)
            {
                dc.CurrentEmployee = Transform(btOutput.CurrentEmployee);
            }
            if (btOutput.RolesList != null)
            {
                // Roles are converted one by one; any role with an unlisted RoleType throws.
                dc.RolesList = Transform(btOutput.RolesList);
            }
            if (btOutput.CurrentTask != null)
            {
                dc.CurrentTask = Transform(btOutput.CurrentTask);
            }
            if (btOutput.TasksEnum != null)
            {
                // An empty task-category enum list becomes null rather than an empty list.
                dc.TasksEnum = Transform(btOutput.TasksEnum);
            }
            if (btOutput.PasswordText != null)
            {
                dc.PasswordText = btOutput.PasswordText;
            }
        }

        /// <summary>
        /// This transform method is used to convert EmployeeSearchQueryResultSetDataContract data contract to its corresponding EmployeeSearchQueryResultSet entity.
        /// </summary>
        /// <param name="dc">The EmployeeSearchQueryResultSetDataContract entity that needs to be transformed.</param>
        /// <returns>The transformed instance of type EmployeeSearchQueryResultSet.</returns>
        public static Entities.Vortaltests.EmployeeSearchQueryResultSet Transform(Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract dc)
        {
            // Returns null for a null row; the four columns are copied as is, with no null checks.
            Entities.Vortaltests.EmployeeSearchQueryResultSet result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.EmployeeSearchQueryResultSet();
                result.UserName = dc.UserName;
                result.Name = dc.Name;
                result.TaskName = dc.TaskName;
                result.Id = dc.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert CustomListDataContract data contract of EmployeeSearchQueryResultSetDataContract items to its corresponding CustomList collection of EmployeeSearchQueryResultSet entities.
        /// </summary>
        /// <param name="dcs">CustomListDataContract containing EmployeeSearchQueryResultSetDataContract entities.</param>
        /// <returns>CustomList entity collection of EmployeeSearchQueryResultSet.</returns>
        public static CustomList<Entities.Vortaltests.EmployeeSearchQueryResultSet> Transform(CustomListDataContract<Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract> dcs)
        {
            // Converts each row with the overload above.
            return TransformDataContractListToCustomList<Entities.Vortaltests.EmployeeSearchQueryResultSet, Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert EmployeeSearchQueryResultSet entity to its corresponding EmployeeSearchQueryResultSetDataContract data contract.
        /// </summary>
        /// <param name="customResultSet">The EmployeeSearchQueryResultSet entity that needs to be transformed.</param>
        /// <returns>The transformed instance of type EmployeeSearchQueryResultSetDataContract.</returns>
        public static Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract Transform(Entities.Vortaltests.EmployeeSearchQueryResultSet customResultSet)
        {
            Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract result = null;

            if (customResultSet != null)
            {
                result = new Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract();
                result.UserName = customResultSet.UserName;
                result.Name = customResultSet.Name;
                result.TaskName = customResultSet.TaskName;
                result.Id = customResultSet.Id;
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert CustomList collection of EmployeeSearchQueryResultSet entities to its corresponding CustomListDataContract containing EmployeeSearchQueryResultSetDataContract data contract.
        /// </summary>
        /// <param name="customResultSets">The CustomList collection of EmployeeSearchQueryResultSet entity that needs to be transformed.</param>
        /// <returns>The transformed instance of type containing EmployeeSearchQueryResultSetDataContract.</returns>
        public static CustomListDataContract<Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract> Transform(CustomList<Entities.Vortaltests.EmployeeSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract> result = null;

            // Returns null for a null or empty list, so clients must treat null as no rows. For
            // example, zero rows gives null, and three rows give a contract with three items.
            if (customResultSets != null && customResultSets.Count > 0)
            {
                result = new CustomListDataContract<Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract>();
                result.Items = new CustomList<Contracts.Vortaltests.EmployeeSearchQueryResultSetDataContract>();
                // HasMoreEntities is copied so the client knows further pages exist beyond these
                // items.
                result.HasMoreEntities = customResultSets.HasMoreEntities;

                foreach (var ent in customResultSets)
                {
                    // Item order follows the source list.
                    result.Items.Add(Transform(ent));
                }
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert EmployeeSearchQueryParametersDataContract data contract to its corresponding EmployeeSearchQueryParameters entity.
        /// </summary>
        /// <param name="dc">The EmployeeSearchQueryParametersDataContract entity that needs to be transformed.</param>
        /// <returns>The transformed instance of type EmployeeSearchQueryParameters.</returns>
        public static Entities.Vortaltests.EmployeeSearchQueryParameters Transform(Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract dc)
        {
            Entities.Vortaltests.EmployeeSearchQueryParameters result = null;

            if (dc != null)
            {
                result = new Entities.Vortaltests.EmployeeSearchQueryParameters();
                // Every filter is copied only when set, so an unset filter stays at the parameter
                // object's default.
                if (dc.UserName != null)
                {
                    result.UserName = dc.UserName;
                }
                if (dc.Name != null)
                {
                    result.Name = dc.Name;
                }
                if (dc.TaskName != null)
                {
                    result.TaskName = dc.TaskName;
                }
                // StartIdx and EndIdx are copied independently; this code does not check that
                // start is at or before end.
                if (dc.StartIdx != null)
                {
                    result.StartIdx = dc.StartIdx;
                }
                if (dc.EndIdx != null)
                {
                    result.EndIdx = dc.EndIdx;
                }
                if (dc.OrderParam != null)
                {
                    // The sort order must be one of the six listed values, or
                    // NotSupportedException is thrown.
                    result.OrderParam = Transform(dc.OrderParam);
                }
                if (dc.AllWords2Search != null)
                {
                    result.AllWords2Search = dc.AllWords2Search;
                }
            }

            return result;
        }

        /// <summary>
        /// This transform method is used to convert CustomListDataContract data contract of EmployeeSearchQueryParametersDataContract items to its corresponding CustomList collection of EmployeeSearchQueryParameters entities.
        /// </summary>
        /// <param name="dcs">CustomListDataContract containing EmployeeSearchQueryParametersDataContract entities.</param>
        /// <returns>CustomList entity collection of EmployeeSearchQueryParameters.</returns>
        public static CustomList<Entities.Vortaltests.EmployeeSearchQueryParameters> Transform(CustomListDataContract<Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList<Entities.Vortaltests.EmployeeSearchQueryParameters, Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// This transform method is used to convert EmployeeSearchQueryParameters entity to its corresponding EmployeeSearchQueryParametersDataContract data contract.
        /// </summary>
        /// <param name="queryParams">The EmployeeSearchQueryParameters entity that needs to be transformed.</param>
        /// <returns>The transformed instance of type EmployeeSearchQueryParametersDataContract.</returns>
        public static Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract Transform(Entities.Vortaltests.EmployeeSearchQueryParameters queryParams)
        {
            Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract result = null;

            if (queryParams != null)
            {
                result = new Contracts.Vortaltests.EmployeeSearchQueryParametersDataContract();
                // The same guarded copying applies in this direction, so unset filters are left at
                // the contract's defaults.
                if (queryParams.UserName != null)
                {
                    result.UserName = queryParams.UserName;
                }
                if (queryParams.Name != null)
                {
                    result.Name = queryParams.Name;
                }
                if (queryParams.TaskName != null)
                {
                    result.TaskName = queryParams.TaskName;
                }
                if (queryParams.StartIdx != null)
                {
                    result.StartIdx = queryParams.StartIdx;
                }
                if (queryParams.EndIdx != null)
                {
                    result.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null)
                {
                    // An unlisted sort value throws NotSupportedException.
                    result.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null)
                {
                    result.AllWords2Search = queryParams.AllWords2Search;
                }
            }

            return result;
        }
        /***********************************SOA Message transformation methods Entity ==> DataContract END **************************************/

        /***********************************SOA Class Transformations entity to dataContract START **************************************/
        /// <summary>
        /// This method will transform TaskCUDListDataContract to EntityList of Task.
        /// </summary>
        public static EntityList<Entities.Vortaltests.Task> Transform(Contracts.Vortaltests.TaskCUDListDataContract dc)
        {
            // Both delegate arguments resolve to the Transform overloads for the create and update
            // task contracts, chosen by the generic arguments.
            return TransformCUDDataContractListToEntityList<Contracts.Vortaltests.TaskCUDListDataContract, Contracts.Vortaltests.TaskCreateDataContract, Contracts.Vortaltests.TaskUpdateDataContract, Entities.Vortaltests.Task>(dc, Transform, Transform);
        }

        /// <summary>
        /// This method will transform EntityList of Task to TaskCUDListDataContract.
        /// </summary>
        public static Contracts.Vortaltests.TaskCUDListDataContract Transform(EntityList<Entities.Vortaltests.Task> list)
        {
            // Entities are sent out through the update-shape converter passed here.
            return TransformEntityListToCUDDataContractList<Contracts.Vortaltests.TaskCUDListDataContract, Contracts.Vortaltests.TaskCreateDataContract, Contracts.Vortaltests.TaskUpdateDataContract, Entities.Vortaltests.Task>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// This method will transform AccessCUDListDataContract to EntityList of Access.
        /// </summary>
        public static EntityList<Entities.Vortaltests.Access> Transform(Contracts.Vortaltests.AccessCUDListDataContract dc)
        {
            // Created and updated access contracts each use their own overload, chosen by type.
            return TransformCUDDataContractListToEntityList<Contracts.Vortaltests.AccessCUDListDataContract, Contracts.Vortaltests.AccessCreateDataContract, Contracts.Vortaltests.AccessUpdateDataContract, Entities.Vortaltests.Access>(dc, Transform, Transform);
        }

        /// <summary>
        /// This method will transform EntityList of Access to AccessCUDListDataContract.
        /// </summary>
        public static Contracts.Vortaltests.AccessCUDListDataContract Transform(EntityList<Entities.Vortaltests.Access> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Vortaltests.AccessCUDListDataContract, Contracts.Vortaltests.AccessCreateDataContract, Contracts.Vortaltests.AccessUpdateDataContract, Entities.Vortaltests.Access>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// This method will transform TarefasCUDListDataContract to EntityList of Tarefas.
        /// </summary>
        public static EntityList<Entities.Vortaltests.Tarefas> Transform(Contracts.Vortaltests.TarefasCUDListDataContract dc)
        {
            // The same pattern applies to Tarefas: create and update overloads are picked by the
            // generic types.
            return TransformCUDDataContractListToEntityList<Contracts.Vortaltests.TarefasCUDListDataContract, Contracts.Vortaltests.TarefasCreateDataContract, Contracts.Vortaltests.TarefasUpdateDataContract, Entities.Vortaltests.Tarefas>(dc, Transform, Transform);
        }

        /// <summary>
        /// This method will transform EntityList of Tarefas to TarefasCUDListDataContract.
        /// </summary>
        public static Contracts.Vortaltests.TarefasCUDListDataContract Transform(EntityList<Entities.Vortaltests.Tarefas> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Vortaltests.TarefasCUDListDataContract, Contracts.Vortaltests.TarefasCreateDataContract, Contracts.Vortaltests.TarefasUpdateDataContract, Entities.Vortaltests.Tarefas>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// This method will transform EmpCUDListDataContract to EntityList of Emp.
        /// </summary>
        public static EntityList<Entities.Vortaltests.Emp> Transform(Contracts.Vortaltests.EmpCUDListDataContract dc)
        {
            // Employees in the change list are converted with the create or update overload by
            // type.
            return TransformCUDDataContractListToEntityList<Contracts.Vortaltests.EmpCUDListDataContract, Contracts.Vortaltests.EmpCreateDataContract, Contracts.Vortaltests.EmpUpdateDataContract, Entities.Vortaltests.Emp>(dc, Transform, Transform);
        }

        /// <summary>
        /// This method will transform EntityList of Emp to EmpCUDListDataContract.
        /// </summary>
        public static Contracts.Vortaltests.EmpCUDListDataContract Transform(EntityList<Entities.Vortaltests.Emp> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Vortaltests.EmpCUDListDataContract, Contracts.Vortaltests.EmpCreateDataContract, Contracts.Vortaltests.EmpUpdateDataContract, Entities.Vortaltests.Emp>(list, TransformToUpdateAttributeGroup);
        }
        /// <summary>
        /// This method will transform RoleCUDListDataContract to EntityList of Role.
        /// </summary>
        public static EntityList<Entities.Vortaltests.Role> Transform(Contracts.Vortaltests.RoleCUDListDataContract dc)
        {
            // Role change lists follow the same create/update split.
            return TransformCUDDataContractListToEntityList<Contracts.Vortaltests.RoleCUDListDataContract, Contracts.Vortaltests.RoleCreateDataContract, Contracts.Vortaltests.RoleUpdateDataContract, Entities.Vortaltests.Role>(dc, Transform, Transform);
        }

        /// <summary>
        /// This method will transform EntityList of Role to RoleCUDListDataContract.
        /// </summary>
        public static Contracts.Vortaltests.RoleCUDListDataContract Transform(EntityList<Entities.Vortaltests.Role> list)
        {
            return TransformEntityListToCUDDataContractList<Contracts.Vortaltests.RoleCUDListDataContract, Contracts.Vortaltests.RoleCreateDataContract, Contracts.Vortaltests.RoleUpdateDataContract, Entities.Vortaltests.Role>(list, TransformToUpdateAttributeGroup);
        }
        /***********************************SOA Class Transformations entity to dataContract END **************************************/

        /***********************************SOA Enum Transformations DataContract to Entity START **************************************/
        /// <summary>
        /// Transforms RoleTypeDataContract to RoleTypeEnum Entity.
        /// </summary>
        public static Entities.Vortaltests.RoleTypeEnum Transform(Contracts.Vortaltests.RoleTypeDataContract enumDcValue)
        {
            // Each member is mapped by name, not by numeric value, so the two enums may number
            // their members differently.
            if (enumDcValue == Contracts.Vortaltests.RoleTypeDataContract.Tarefas)
            {
                return Entities.Vortaltests.RoleTypeEnum.Tarefas;
            }
            if (enumDcValue == Contracts.Vortaltests.RoleTypeDataContract.TRACE)
            {
                return Entities.Vortaltests.RoleTypeEnum.TRACE;
            }
            // Any value not listed, including a cast integer, throws rather than mapping to a
            // default.
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable RoleTypeDataContract instance to Nullable RoleTypeEnum Entity instance.
        /// </summary>
        public static Nullable<Entities.Vortaltests.RoleTypeEnum> Transform(Nullable<Contracts.Vortaltests.RoleTypeDataContract> enumDcValue)
        {
            // Null maps to null; a non-null value follows the same rules as the plain overload and
            // throws for unlisted values.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Vortaltests.RoleTypeDataContract.Tarefas)
                {
                    return Entities.Vortaltests.RoleTypeEnum.Tarefas;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.RoleTypeDataContract.TRACE)
                {
                    return Entities.Vortaltests.RoleTypeEnum.TRACE;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract of RoleTypeDataContract to a CustomList of RoleTypeEnum Entities.
        /// </summary>
        public static CustomList<Entities.Vortaltests.RoleTypeEnum> Transform(CustomListDataContract<Contracts.Vortaltests.RoleTypeDataContract> enumDcListValue)
        {
            CustomList<Entities.Vortaltests.RoleTypeEnum> enumList = null;

            // A null or empty list gives null, not an empty list.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Vortaltests.RoleTypeEnum>();
                // HasMoreEntities is carried over with the items.
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Vortaltests.RoleTypeDataContract enumDcValue in enumDcListValue.Items)
                {
                    // A single unlisted value aborts the whole list with NotSupportedException.
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /***********************************SOA Enum Transformations DataContract to Entity END **************************************/

        /***********************************SOA Enum Transformations Entity to DataContract START **************************************/
        /// <summary>
        /// Transforms RoleTypeEnum to RoleTypeDataContract Entity.
        /// </summary>
        public static Contracts.Vortaltests.RoleTypeDataContract Transform(Entities.Vortaltests.RoleTypeEnum enumValue)
        {
            // The mapping is by member name; adding a member to either enum requires a new branch
            // here, or that value throws.
            if (enumValue == Entities.Vortaltests.RoleTypeEnum.Tarefas)
            {
                return Contracts.Vortaltests.RoleTypeDataContract.Tarefas;
            }
            if (enumValue == Entities.Vortaltests.RoleTypeEnum.TRACE)
            {
                return Contracts.Vortaltests.RoleTypeDataContract.TRACE;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable RoleTypeEnum instance to Nullable RoleTypeDataContract Entity instance.
        /// </summary>
        public static Nullable<Contracts.Vortaltests.RoleTypeDataContract> Transform(Nullable<Entities.Vortaltests.RoleTypeEnum> enumValue)
        {
            // Null passes through as null.
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Vortaltests.RoleTypeEnum.Tarefas)
                {
                    return Contracts.Vortaltests.RoleTypeDataContract.Tarefas;
                }
                if (enumValue.Value == Entities.Vortaltests.RoleTypeEnum.TRACE)
                {
                    return Contracts.Vortaltests.RoleTypeDataContract.TRACE;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomList of RoleTypeEnum to a CustomListDataContract of RoleTypeDataContract Entities.
        /// </summary>
        public static CustomListDataContract<Contracts.Vortaltests.RoleTypeDataContract> Transform(CustomList<Entities.Vortaltests.RoleTypeEnum> enumList)
        {
            CustomListDataContract<Contracts.Vortaltests.RoleTypeDataContract> enumDcList = null;

            // An empty list gives null rather than an empty contract list.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Vortaltests.RoleTypeDataContract>();
                enumDcList.Items = new CustomList<Contracts.Vortaltests.RoleTypeDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var ent in enumList)
                {
                    enumDcList.Items.Add(Transform(ent));
                }
            }

            return enumDcList;
        }
        /***********************************SOA Enum Transformations Entity to DataContract END **************************************/

        /***********************************SOA Enum Transformations DataContract to Entity START **************************************/
        /// <summary>
        /// Transforms AccessStateDataContract to AccessStateEnum Entity.
        /// </summary>
        public static Entities.Vortaltests.AccessStateEnum Transform(Contracts.Vortaltests.AccessStateDataContract enumDcValue)
        {
            // The four access states are mapped by name; a member added to one enum without a
            // branch here throws.
            if (enumDcValue == Contracts.Vortaltests.AccessStateDataContract.Active)
            {
                return Entities.Vortaltests.AccessStateEnum.Active;
            }
            if (enumDcValue == Contracts.Vortaltests.AccessStateDataContract.Inative)
            {
                return Entities.Vortaltests.AccessStateEnum.Inative;
            }
            if (enumDcValue == Contracts.Vortaltests.AccessStateDataContract.Pending)
            {
                return Entities.Vortaltests.AccessStateEnum.Pending;
            }
            if (enumDcValue == Contracts.Vortaltests.AccessStateDataContract.Rejected)
            {
                return Entities.Vortaltests.AccessStateEnum.Rejected;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable AccessStateDataContract instance to Nullable AccessStateEnum Entity instance.
        /// </summary>
        public static Nullable<Entities.Vortaltests.AccessStateEnum> Transform(Nullable<Contracts.Vortaltests.AccessStateDataContract> enumDcValue)
        {
            // Null passes through; unlisted values throw.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Vortaltests.AccessStateDataContract.Active)
                {
                    return Entities.Vortaltests.AccessStateEnum.Active;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.AccessStateDataContract.Inative)
                {
                    return Entities.Vortaltests.AccessStateEnum.Inative;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.AccessStateDataContract.Pending)
                {
                    return Entities.Vortaltests.AccessStateEnum.Pending;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.AccessStateDataContract.Rejected)
                {
                    return Entities.Vortaltests.AccessStateEnum.Rejected;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract of AccessStateDataContract to a CustomList of AccessStateEnum Entities.
        /// </summary>
        public static CustomList<Entities.Vortaltests.AccessStateEnum> Transform(CustomListDataContract<Contracts.Vortaltests.AccessStateDataContract> enumDcListValue)
        {
            CustomList<Entities.Vortaltests.AccessStateEnum> enumList = null;

            // A null or empty list yields null; paging state is kept.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Vortaltests.AccessStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Vortaltests.AccessStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /***********************************SOA Enum Transformations DataContract to Entity END **************************************/

        /***********************************SOA Enum Transformations Entity to DataContract START **************************************/
        /// <summary>
        /// Transforms AccessStateEnum to AccessStateDataContract Entity.
        /// </summary>
        public static Contracts.Vortaltests.AccessStateDataContract Transform(Entities.Vortaltests.AccessStateEnum enumValue)
        {
            // Mapped by name; any value outside the four states throws.
            if (enumValue == Entities.Vortaltests.AccessStateEnum.Active)
            {
                return Contracts.Vortaltests.AccessStateDataContract.Active;
            }
            if (enumValue == Entities.Vortaltests.AccessStateEnum.Inative)
            {
                return Contracts.Vortaltests.AccessStateDataContract.Inative;
            }
            if (enumValue == Entities.Vortaltests.AccessStateEnum.Pending)
            {
                return Contracts.Vortaltests.AccessStateDataContract.Pending;
            }
            if (enumValue == Entities.Vortaltests.AccessStateEnum.Rejected)
            {
                return Contracts.Vortaltests.AccessStateDataContract.Rejected;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable AccessStateEnum instance to Nullable AccessStateDataContract Entity instance.
        /// </summary>
        public static Nullable<Contracts.Vortaltests.AccessStateDataContract> Transform(Nullable<Entities.Vortaltests.AccessStateEnum> enumValue)
        {
            // Null in gives null out.
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Vortaltests.AccessStateEnum.Active)
                {
                    return Contracts.Vortaltests.AccessStateDataContract.Active;
                }
                if (enumValue.Value == Entities.Vortaltests.AccessStateEnum.Inative)
                {
                    return Contracts.Vortaltests.AccessStateDataContract.Inative;
                }
                if (enumValue.Value == Entities.Vortaltests.AccessStateEnum.Pending)
                {
                    return Contracts.Vortaltests.AccessStateDataContract.Pending;
                }
                if (enumValue.Value == Entities.Vortaltests.AccessStateEnum.Rejected)
                {
                    return Contracts.Vortaltests.AccessStateDataContract.Rejected;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomList of AccessStateEnum to a CustomListDataContract of AccessStateDataContract Entities.
        /// </summary>
        public static CustomListDataContract<Contracts.Vortaltests.AccessStateDataContract> Transform(CustomList<Entities.Vortaltests.AccessStateEnum> enumList)
        {
            CustomListDataContract<Contracts.Vortaltests.AccessStateDataContract> enumDcList = null;

            // An empty list becomes null; HasMoreEntities is copied.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Vortaltests.AccessStateDataContract>();
                enumDcList.Items = new CustomList<Contracts.Vortaltests.AccessStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var ent in enumList)
                {
                    enumDcList.Items.Add(Transform(ent));
                }
            }

            return enumDcList;
        }
        /***********************************SOA Enum Transformations Entity to DataContract END **************************************/

        /***********************************SOA Enum Transformations DataContract to Entity START **************************************/
        /// <summary>
        /// Transforms TaskCategoriesDataContract to TaskCategoriesEnum Entity.
        /// </summary>
        public static Entities.Vortaltests.TaskCategoriesEnum Transform(Contracts.Vortaltests.TaskCategoriesDataContract enumDcValue)
        {
            // The two categories are mapped by name; any other value throws.
            if (enumDcValue == Contracts.Vortaltests.TaskCategoriesDataContract.Bugfixes)
            {
                return Entities.Vortaltests.TaskCategoriesEnum.Bugfixes;
            }
            if (enumDcValue == Contracts.Vortaltests.TaskCategoriesDataContract.Feature)
            {
                return Entities.Vortaltests.TaskCategoriesEnum.Feature;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable TaskCategoriesDataContract instance to Nullable TaskCategoriesEnum Entity instance.
        /// </summary>
        public static Nullable<Entities.Vortaltests.TaskCategoriesEnum> Transform(Nullable<Contracts.Vortaltests.TaskCategoriesDataContract> enumDcValue)
        {
            // Null in gives null out; unlisted values throw.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Vortaltests.TaskCategoriesDataContract.Bugfixes)
                {
                    return Entities.Vortaltests.TaskCategoriesEnum.Bugfixes;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.TaskCategoriesDataContract.Feature)
                {
                    return Entities.Vortaltests.TaskCategoriesEnum.Feature;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract of TaskCategoriesDataContract to a CustomList of TaskCategoriesEnum Entities.
        /// </summary>
        public static CustomList<Entities.Vortaltests.TaskCategoriesEnum> Transform(CustomListDataContract<Contracts.Vortaltests.TaskCategoriesDataContract> enumDcListValue)
        {
            CustomList<Entities.Vortaltests.TaskCategoriesEnum> enumList = null;

            // An empty or null list gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Vortaltests.TaskCategoriesEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Vortaltests.TaskCategoriesDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /***********************************SOA Enum Transformations DataContract to Entity END **************************************/

        /***********************************SOA Enum Transformations Entity to DataContract START **************************************/
        /// <summary>
        /// Transforms TaskCategoriesEnum to TaskCategoriesDataContract Entity.
        /// </summary>
        public static Contracts.Vortaltests.TaskCategoriesDataContract Transform(Entities.Vortaltests.TaskCategoriesEnum enumValue)
        {
            // Mapped by name; values outside the two categories throw.
            if (enumValue == Entities.Vortaltests.TaskCategoriesEnum.Bugfixes)
            {
                return Contracts.Vortaltests.TaskCategoriesDataContract.Bugfixes;
            }
            if (enumValue == Entities.Vortaltests.TaskCategoriesEnum.Feature)
            {
                return Contracts.Vortaltests.TaskCategoriesDataContract.Feature;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable TaskCategoriesEnum instance to Nullable TaskCategoriesDataContract Entity instance.
        /// </summary>
        public static Nullable<Contracts.Vortaltests.TaskCategoriesDataContract> Transform(Nullable<Entities.Vortaltests.TaskCategoriesEnum> enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Vortaltests.TaskCategoriesEnum.Bugfixes)
                {
                    return Contracts.Vortaltests.TaskCategoriesDataContract.Bugfixes;
                }
                if (enumValue.Value == Entities.Vortaltests.TaskCategoriesEnum.Feature)
                {
                    return Contracts.Vortaltests.TaskCategoriesDataContract.Feature;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomList of TaskCategoriesEnum to a CustomListDataContract of TaskCategoriesDataContract Entities.
        /// </summary>
        public static CustomListDataContract<Contracts.Vortaltests.TaskCategoriesDataContract> Transform(CustomList<Entities.Vortaltests.TaskCategoriesEnum> enumList)
        {
            CustomListDataContract<Contracts.Vortaltests.TaskCategoriesDataContract> enumDcList = null;

            // An empty list becomes null in the contract.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Vortaltests.TaskCategoriesDataContract>();
                enumDcList.Items = new CustomList<Contracts.Vortaltests.TaskCategoriesDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var ent in enumList)
                {
                    enumDcList.Items.Add(Transform(ent));
                }
            }

            return enumDcList;
        }
        /***********************************SOA Enum Transformations Entity to DataContract END **************************************/

        /***********************************SOA Enum Transformations DataContract to Entity START **************************************/
        /// <summary>
        /// Transforms EmpStateDataContract to EmpStateEnum Entity.
        /// </summary>
        public static Entities.Vortaltests.EmpStateEnum Transform(Contracts.Vortaltests.EmpStateDataContract enumDcValue)
        {
            // The two employee states are mapped by name; any other value throws.
            if (enumDcValue == Contracts.Vortaltests.EmpStateDataContract.Active)
            {
                return Entities.Vortaltests.EmpStateEnum.Active;
            }
            if (enumDcValue == Contracts.Vortaltests.EmpStateDataContract.Inative)
            {
                return Entities.Vortaltests.EmpStateEnum.Inative;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable EmpStateDataContract instance to Nullable EmpStateEnum Entity instance.
        /// </summary>
        public static Nullable<Entities.Vortaltests.EmpStateEnum> Transform(Nullable<Contracts.Vortaltests.EmpStateDataContract> enumDcValue)
        {
            // Null passes through; unlisted values throw.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Vortaltests.EmpStateDataContract.Active)
                {
                    return Entities.Vortaltests.EmpStateEnum.Active;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.EmpStateDataContract.Inative)
                {
                    return Entities.Vortaltests.EmpStateEnum.Inative;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract of EmpStateDataContract to a CustomList of EmpStateEnum Entities.
        /// </summary>
        public static CustomList<Entities.Vortaltests.EmpStateEnum> Transform(CustomListDataContract<Contracts.Vortaltests.EmpStateDataContract> enumDcListValue)
        {
            CustomList<Entities.Vortaltests.EmpStateEnum> enumList = null;

            // An empty or null list gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Vortaltests.EmpStateEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Vortaltests.EmpStateDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /***********************************SOA Enum Transformations DataContract to Entity END **************************************/

        /***********************************SOA Enum Transformations Entity to DataContract START **************************************/
        /// <summary>
        /// Transforms EmpStateEnum to EmpStateDataContract Entity.
        /// </summary>
        public static Contracts.Vortaltests.EmpStateDataContract Transform(Entities.Vortaltests.EmpStateEnum enumValue)
        {
            // Mapped by name; unlisted states throw.
            if (enumValue == Entities.Vortaltests.EmpStateEnum.Active)
            {
                return Contracts.Vortaltests.EmpStateDataContract.Active;
            }
            if (enumValue == Entities.Vortaltests.EmpStateEnum.Inative)
            {
                return Contracts.Vortaltests.EmpStateDataContract.Inative;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable EmpStateEnum instance to Nullable EmpStateDataContract Entity instance.
        /// </summary>
        public static Nullable<Contracts.Vortaltests.EmpStateDataContract> Transform(Nullable<Entities.Vortaltests.EmpStateEnum> enumValue)
        {
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Vortaltests.EmpStateEnum.Active)
                {
                    return Contracts.Vortaltests.EmpStateDataContract.Active;
                }
                if (enumValue.Value == Entities.Vortaltests.EmpStateEnum.Inative)
                {
                    return Contracts.Vortaltests.EmpStateDataContract.Inative;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomList of EmpStateEnum to a CustomListDataContract of EmpStateDataContract Entities.
        /// </summary>
        public static CustomListDataContract<Contracts.Vortaltests.EmpStateDataContract> Transform(CustomList<Entities.Vortaltests.EmpStateEnum> enumList)
        {
            CustomListDataContract<Contracts.Vortaltests.EmpStateDataContract> enumDcList = null;

            // An empty list becomes null.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Vortaltests.EmpStateDataContract>();
                enumDcList.Items = new CustomList<Contracts.Vortaltests.EmpStateDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var ent in enumList)
                {
                    enumDcList.Items.Add(Transform(ent));
                }
            }

            return enumDcList;
        }
        /***********************************SOA Enum Transformations Entity to DataContract END **************************************/

        /***********************************SOA Enum Transformations DataContract to Entity START **************************************/
        /// <summary>
        /// Transforms EmployeeSearchOrderParamDataContract to EmployeeSearchOrderParamEnum Entity.
        /// </summary>
        public static Entities.Vortaltests.EmployeeSearchOrderParamEnum Transform(Contracts.Vortaltests.EmployeeSearchOrderParamDataContract enumDcValue)
        {
            // Each field has an ascending and a descending member, and each maps to the same-named
            // member.
            if (enumDcValue == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameAsc)
            {
                return Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameAsc;
            }
            if (enumDcValue == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameDesc)
            {
                return Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameDesc;
            }
            if (enumDcValue == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameAsc)
            {
                return Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameAsc;
            }
            if (enumDcValue == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameDesc)
            {
                return Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameDesc;
            }
            if (enumDcValue == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameAsc)
            {
                return Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameAsc;
            }
            if (enumDcValue == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameDesc)
            {
                return Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameDesc;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable EmployeeSearchOrderParamDataContract instance to Nullable EmployeeSearchOrderParamEnum Entity instance.
        /// </summary>
        public static Nullable<Entities.Vortaltests.EmployeeSearchOrderParamEnum> Transform(Nullable<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> enumDcValue)
        {
            // Null means no requested order and passes through as null.
            if (enumDcValue != null)
            {
                if (enumDcValue.Value == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameAsc)
                {
                    return Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameAsc;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameDesc)
                {
                    return Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameDesc;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameAsc)
                {
                    return Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameAsc;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameDesc)
                {
                    return Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameDesc;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameAsc)
                {
                    return Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameAsc;
                }
                if (enumDcValue.Value == Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameDesc)
                {
                    return Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameDesc;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomListDataContract of EmployeeSearchOrderParamDataContract to a CustomList of EmployeeSearchOrderParamEnum Entities.
        /// </summary>
        public static CustomList<Entities.Vortaltests.EmployeeSearchOrderParamEnum> Transform(CustomListDataContract<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> enumDcListValue)
        {
            CustomList<Entities.Vortaltests.EmployeeSearchOrderParamEnum> enumList = null;

            // An empty or null list gives null.
            if (enumDcListValue != null && enumDcListValue.Count > 0)
            {
                enumList = new CustomList<Entities.Vortaltests.EmployeeSearchOrderParamEnum>();
                enumList.HasMoreEntities = enumDcListValue.HasMoreEntities;

                foreach (Contracts.Vortaltests.EmployeeSearchOrderParamDataContract enumDcValue in enumDcListValue.Items)
                {
                    enumList.Add(Transform(enumDcValue));
                }
            }

            return enumList;
        }
        /***********************************SOA Enum Transformations DataContract to Entity END **************************************/

        /***********************************SOA Enum Transformations Entity to DataContract START **************************************/
        /// <summary>
        /// Transforms EmployeeSearchOrderParamEnum to EmployeeSearchOrderParamDataContract Entity.
        /// </summary>
        public static Contracts.Vortaltests.EmployeeSearchOrderParamDataContract Transform(Entities.Vortaltests.EmployeeSearchOrderParamEnum enumValue)
        {
            // All six orderings are mapped by name; any other value throws.
            if (enumValue == Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameAsc)
            {
                return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameAsc;
            }
            if (enumValue == Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameDesc)
            {
                return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameDesc;
            }
            if (enumValue == Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameAsc)
            {
                return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameAsc;
            }
            if (enumValue == Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameDesc)
            {
                return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameDesc;
            }
            if (enumValue == Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameAsc)
            {
                return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameAsc;
            }
            if (enumValue == Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameDesc)
            {
                return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameDesc;
            }
            throw new NotSupportedException();
        }

        /// <summary>
        /// Transforms Nullable EmployeeSearchOrderParamEnum instance to Nullable EmployeeSearchOrderParamDataContract Entity instance.
        /// </summary>
        public static Nullable<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> Transform(Nullable<Entities.Vortaltests.EmployeeSearchOrderParamEnum> enumValue)
        {
            // Null passes through as null.
            if (enumValue != null)
            {
                if (enumValue.Value == Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameAsc)
                {
                    return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameAsc;
                }
                if (enumValue.Value == Entities.Vortaltests.EmployeeSearchOrderParamEnum.UserNameDesc)
                {
                    return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.UserNameDesc;
                }
                if (enumValue.Value == Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameAsc)
                {
                    return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameAsc;
                }
                if (enumValue.Value == Entities.Vortaltests.EmployeeSearchOrderParamEnum.NameDesc)
                {
                    return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.NameDesc;
                }
                if (enumValue.Value == Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameAsc)
                {
                    return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameAsc;
                }
                if (enumValue.Value == Entities.Vortaltests.EmployeeSearchOrderParamEnum.TaskNameDesc)
                {
                    return Contracts.Vortaltests.EmployeeSearchOrderParamDataContract.TaskNameDesc;
                }
                throw new NotSupportedException();
            }

            return null;
        }

        /// <summary>
        /// Transforms CustomList of EmployeeSearchOrderParamEnum to a CustomListDataContract of EmployeeSearchOrderParamDataContract Entities.
        /// </summary>
        public static CustomListDataContract<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> Transform(CustomList<Entities.Vortaltests.EmployeeSearchOrderParamEnum> enumList)
        {
            CustomListDataContract<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract> enumDcList = null;

            // An empty list becomes null; HasMoreEntities is copied.
            if (enumList != null && enumList.Count > 0)
            {
                enumDcList = new CustomListDataContract<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract>();
                enumDcList.Items = new CustomList<Contracts.Vortaltests.EmployeeSearchOrderParamDataContract>();
                enumDcList.HasMoreEntities = enumList.HasMoreEntities;

                foreach (var ent in enumList)
                {
                    enumDcList.Items.Add(Transform(ent));
                }
            }

            return enumDcList;
        }
        /***********************************SOA Enum Transformations Entity to DataContract END **************************************/
    }
}
