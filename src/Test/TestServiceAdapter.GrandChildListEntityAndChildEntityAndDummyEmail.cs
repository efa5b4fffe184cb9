/*
 * Converts between domain entities and service-layer data contracts for several test entity types.
 * Entity-to-contract methods build a new contract, copy InternalUID, let
 * SOAAdapter.SetAuditFieldsInDataContract fill the audit fields, then copy scalars and set
 * nullable ids only when they hold a value. Contract-to-entity methods build a new entity, call
 * MarkOld when the incoming Id is positive, copy the fields, and set VersionNumber last. List
 * overloads pass the matching single-item Transform as a method group to ServiceAdapterBase
 * helpers. Nested members such as Comp, Children and EmailType are converted by calling whichever
 * Transform overload matches their static type.
 */
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Test.Generated;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;

namespace MDAUnitTests.Services.Implementation.Test
{
	/// <summary>
	/// Adapter for services and data contracts in the service layer.
	/// Should only ever have static methods.
	/// </summary>
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		
		#region Adapt entities into ServiceLayer

		/// <summary>
		/// Builds an entity from its contract and recurses into the Comp composition. A null
		/// contract yields null.
		/// </summary>
		public static MDAUnitTests.Entities.Test.CloneCompositionEntity3 Transform(MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3DataContract dc)
		{
			MDAUnitTests.Entities.Test.CloneCompositionEntity3 ent = default(MDAUnitTests.Entities.Test.CloneCompositionEntity3);
			// The default assigned just above is always replaced, either by this early null return
			// or by the new instance below.
			if (dc == null) return null;

			ent = new MDAUnitTests.Entities.Test.CloneCompositionEntity3();
			ent.InternalUID = dc.InternalUID;
			// MarkOld runs only for a positive Id. For example, dc.Id = 7 calls MarkOld and later
			// sets Id to 7. A dc.Id of 0 or a negative value skips the call, so the entity keeps
			// whatever state its constructor gave it.
			if (dc.Id > 0) ent.MarkOld();

			ent.Name = dc.Name;
			//MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity4DataContract
			//MDAUnitTests.Entities.Test.CloneCompositionEntity4
			if (dc.Comp != null) ent.Comp = MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(dc.Comp);
			// Comp was converted only when the contract carried one, so a null Comp leaves the
			// entity's own default. Id is copied after MarkOld regardless of its value.
			ent.Id = dc.Id;
			// VersionNumber is set from the contract on every contract-to-entity path in this
			// file.
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

		/// <summary>
		/// Maps a contract list to an EntityList.
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.CloneCompositionEntity3> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3DataContract> dcs)
		{
			// The method-group argument Transform binds to the single-item overload whose
			// parameter is CloneCompositionEntity3DataContract, because that is the signature the
			// helper's delegate type asks for.
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.CloneCompositionEntity3, MDAUnitTests.Services.Contracts.Test.CloneCompositionEntity3DataContract>(dcs, Transform);
		}


		/// <summary>
		/// Entity-to-contract mapping for GrandChildListEntity.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract Transform(MDAUnitTests.Entities.Test.GrandChildListEntity ent)
		{
			MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract dc = default(MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract);
			if (ent == null) return null;

			dc = new MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract();
			dc.InternalUID = ent.InternalUID;
			// Audit fields are copied by the shared SOAAdapter helper instead of field by field,
			// so every entity-to-contract method here gets them the same way.
			Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			// Name is assigned only when non-null, so a null Name leaves the contract's default
			// untouched instead of overwriting it with null.
			if (ent.Name != null) dc.Name = ent.Name;
			dc.Id = ent.Id;
			// The parent-list id is a nullable value. When it has no value the assignment is
			// skipped and the contract keeps its default.
			if (ent.ChildEntityListChildrenId != null && ent.ChildEntityListChildrenId.HasValue) dc.ChildEntityListChildrenId = ent.ChildEntityListChildrenId;
			return dc;
		}

		/// <summary>
		/// Maps a CustomList of entities to a contract list by handing each element to the
		/// single-item overload above.
		/// </summary>
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.GrandChildListEntity> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract, MDAUnitTests.Entities.Test.GrandChildListEntity>(ents, Transform);
		}

		/// <summary>
		/// Reverse mapping for GrandChildListEntity. It mirrors the entity-to-contract method but
		/// adds MarkOld and VersionNumber.
		/// </summary>
		public static MDAUnitTests.Entities.Test.GrandChildListEntity Transform(MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract dc)
		{
			MDAUnitTests.Entities.Test.GrandChildListEntity ent = default(MDAUnitTests.Entities.Test.GrandChildListEntity);
			if (dc == null) return null;

			ent = new MDAUnitTests.Entities.Test.GrandChildListEntity();
			ent.InternalUID = dc.InternalUID;
			// Same persisted-state rule as the other contract-to-entity methods: only an Id
			// greater than 0 marks the entity old.
			if (dc.Id > 0) ent.MarkOld();
			if (dc.Name != null) ent.Name = dc.Name;
			ent.Id = dc.Id;
			// The id is copied only when it has a value, matching the guard used in the opposite
			// direction.
			if (dc.ChildEntityListChildrenId != null && dc.ChildEntityListChildrenId.HasValue) ent.ChildEntityListChildrenId = dc.ChildEntityListChildrenId;
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

		/// <summary>
		/// Converts a list of GrandChildListEntity contracts into an EntityList through the shared
		/// helper.
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.GrandChildListEntity> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.GrandChildListEntity, MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Entity-to-contract mapping for ChildEntity, including its Children collection.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract Transform(MDAUnitTests.Entities.Test.ChildEntity ent)
		{
			MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract dc = default(MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract);
			if (ent == null) return null;

			dc = new MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract();
			dc.InternalUID = ent.InternalUID;
			// The Children collection is converted just after this step, when present, through the
			// Transform overload that matches its type. That conversion maps each grandchild with
			// the GrandChildListEntity overloads above.
			Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			//MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract
			//MDAUnitTests.Entities.Test.GrandChildListEntity
			if (ent.Children != null) dc.Children = MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(ent.Children);
			// Name is copied only when non-null. CloneBaseEntity, further down, copies Name
			// unconditionally.
			if (ent.Name != null) dc.Name = ent.Name;
			dc.Id = ent.Id;
			// Each of the five nullable foreign-key ids below is copied only when it has a value.
			// An unset id leaves the contract's default in place.
			if (ent.ParentId != null && ent.ParentId.HasValue) dc.ParentId = ent.ParentId;
			if (ent.RootEntitySimpleCompositionId != null && ent.RootEntitySimpleCompositionId.HasValue) dc.RootEntitySimpleCompositionId = ent.RootEntitySimpleCompositionId;
			if (ent.RootEntitySimpleNullableCompositionId != null && ent.RootEntitySimpleNullableCompositionId.HasValue) dc.RootEntitySimpleNullableCompositionId = ent.RootEntitySimpleNullableCompositionId;
			if (ent.RootEntityListNullableCompositionId != null && ent.RootEntityListNullableCompositionId.HasValue) dc.RootEntityListNullableCompositionId = ent.RootEntityListNullableCompositionId;
			if (ent.RootEntityWithSingleCompositionSimpleCompositionId != null && ent.RootEntityWithSingleCompositionSimpleCompositionId.HasValue) dc.RootEntityWithSingleCompositionSimpleCompositionId = ent.RootEntityWithSingleCompositionSimpleCompositionId;
			return dc;
		}

		/// <summary>
		/// Maps a CustomList of ChildEntity objects to a contract list.
		/// </summary>
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.ChildEntity> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract, MDAUnitTests.Entities.Test.ChildEntity>(ents, Transform);
		}

		/// <summary>
		/// Contract-to-entity mapping for ChildEntity, the mirror of the method above.
		/// </summary>
		public static MDAUnitTests.Entities.Test.ChildEntity Transform(MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract dc)
		{
			MDAUnitTests.Entities.Test.ChildEntity ent = default(MDAUnitTests.Entities.Test.ChildEntity);
			if (dc == null) return null;

			ent = new MDAUnitTests.Entities.Test.ChildEntity();
			ent.InternalUID = dc.InternalUID;
			// MarkOld runs before Children, Name and the ids are copied onto the entity.
			if (dc.Id > 0) ent.MarkOld();
			//MDAUnitTests.Services.Contracts.Test.GrandChildListEntityDataContract
			//MDAUnitTests.Entities.Test.GrandChildListEntity
			if (dc.Children != null) ent.Children = MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(dc.Children);
			// Children, converted just above only when non-null, is handled by the contract-list
			// overload, which returns an EntityList of GrandChildListEntity.
			if (dc.Name != null) ent.Name = dc.Name;
			ent.Id = dc.Id;
			// The five nullable ids follow the same has-value guard as the entity-to-contract
			// direction.
			if (dc.ParentId != null && dc.ParentId.HasValue) ent.ParentId = dc.ParentId;
			if (dc.RootEntitySimpleCompositionId != null && dc.RootEntitySimpleCompositionId.HasValue) ent.RootEntitySimpleCompositionId = dc.RootEntitySimpleCompositionId;
			if (dc.RootEntitySimpleNullableCompositionId != null && dc.RootEntitySimpleNullableCompositionId.HasValue) ent.RootEntitySimpleNullableCompositionId = dc.RootEntitySimpleNullableCompositionId;
			if (dc.RootEntityListNullableCompositionId != null && dc.RootEntityListNullableCompositionId.HasValue) ent.RootEntityListNullableCompositionId = dc.RootEntityListNullableCompositionId;
			if (dc.RootEntityWithSingleCompositionSimpleCompositionId != null && dc.RootEntityWithSingleCompositionSimpleCompositionId.HasValue) ent.RootEntityWithSingleCompositionSimpleCompositionId = dc.RootEntityWithSingleCompositionSimpleCompositionId;
			// VersionNumber comes from the contract and is set after every other field.
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

		/// <summary>
		/// Converts a ChildEntity contract list to an EntityList.
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.ChildEntity> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.ChildEntity, MDAUnitTests.Services.Contracts.Test.ChildEntityDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Entity-to-contract mapping for DummyEmail.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract Transform(MDAUnitTests.Entities.Test.DummyEmail ent)
		{
			MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract dc = default(MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract);
			if (ent == null) return null;

			dc = new MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract();
			dc.InternalUID = ent.InternalUID;
			Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			// EmailAddress is copied without a null check, so a null address is carried over as
			// null.
			dc.EmailAddress = ent.EmailAddress;
			// EmailType is always passed through the Transform overload for its type, with no
			// presence check in this method, unlike Comp or Children.
			dc.EmailType = MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(ent.EmailType);
			dc.Id = ent.Id;
			// OwnerId is assigned only when it has a value.
			if (ent.OwnerId != null && ent.OwnerId.HasValue) dc.OwnerId = ent.OwnerId;
			return dc;
		}

		/// <summary>
		/// Maps a CustomList of DummyEmail entities to a contract list.
		/// </summary>
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.DummyEmail> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract, MDAUnitTests.Entities.Test.DummyEmail>(ents, Transform);
		}

		/// <summary>
		/// Contract-to-entity mapping for DummyEmail.
		/// </summary>
		public static MDAUnitTests.Entities.Test.DummyEmail Transform(MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract dc)
		{
			MDAUnitTests.Entities.Test.DummyEmail ent = default(MDAUnitTests.Entities.Test.DummyEmail);
			if (dc == null) return null;

			ent = new MDAUnitTests.Entities.Test.DummyEmail();
			ent.InternalUID = dc.InternalUID;
			// A positive Id marks the entity old before the other fields are copied.
			if (dc.Id > 0) ent.MarkOld();
			ent.EmailAddress = dc.EmailAddress;
			// EmailType is converted in the reverse direction through its matching overload, again
			// without a presence check.
			ent.EmailType = MDAUnitTests.Services.Implementation.Test.TestServiceAdapter.Transform(dc.EmailType);
			ent.Id = dc.Id;
			if (dc.OwnerId != null && dc.OwnerId.HasValue) ent.OwnerId = dc.OwnerId;
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

		/// <summary>
		/// Converts a DummyEmail contract list to an EntityList.
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.DummyEmail> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract> dcs)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.DummyEmail, MDAUnitTests.Services.Contracts.Test.DummyEmailDataContract>(dcs, Transform);
		}


		/// <summary>
		/// Entity-to-contract mapping for CloneBaseEntity, including the AggIds collection and four
		/// composition ids.
		/// </summary>
		public static MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract Transform(MDAUnitTests.Entities.Test.CloneBaseEntity ent)
		{
			MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract dc = default(MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract);
			if (ent == null) return null;

			dc = new MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract();
			dc.InternalUID = ent.InternalUID;
			Fenlalio.CommonLibrary.SOA.SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
			// Numb, Name and Identifier2 are copied unconditionally, so null or default values
			// overwrite the contract's own.
			dc.Numb = ent.Numb;
			dc.Name = ent.Name;
			dc.Identifier2 = ent.Identifier2;
			dc.Id = ent.Id;
			// AggIds is converted by SOAAdapter.Transform only when present. A null collection
			// leaves the contract's AggIds at its default.
			if (ent.AggIds != null) dc.AggIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(ent.AggIds);
			dc.UniqueIdentifier = ent.UniqueIdentifier;
			// Each of the four composition ids is copied only when it has a value.
			if (ent.CloneCompositionEntity4CompId != null && ent.CloneCompositionEntity4CompId.HasValue) dc.CloneCompositionEntity4CompId = ent.CloneCompositionEntity4CompId;
			if (ent.CloneCompositionEntity3CompId != null && ent.CloneCompositionEntity3CompId.HasValue) dc.CloneCompositionEntity3CompId = ent.CloneCompositionEntity3CompId;
			if (ent.CloneCompositionEntity2CompId != null && ent.CloneCompositionEntity2CompId.HasValue) dc.CloneCompositionEntity2CompId = ent.CloneCompositionEntity2CompId;
			if (ent.CloneCompositionEntity1CompId != null && ent.CloneCompositionEntity1CompId.HasValue) dc.CloneCompositionEntity1CompId = ent.CloneCompositionEntity1CompId;
			return dc;
		}

		/// <summary>
		/// Maps a CustomList of CloneBaseEntity objects to a contract list.
		/// </summary>
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.CloneBaseEntity> ents)
		{
			return Fenlalio.CommonLibrary.SOA.ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract, MDAUnitTests.Entities.Test.CloneBaseEntity>(ents, Transform);
		}

		/// <summary>
		/// Contract-to-entity mapping for CloneBaseEntity.
		/// </summary>
		public static MDAUnitTests.Entities.Test.CloneBaseEntity Transform(MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract dc)
		{
			MDAUnitTests.Entities.Test.CloneBaseEntity ent = default(MDAUnitTests.Entities.Test.CloneBaseEntity);
			if (dc == null) return null;

			ent = new MDAUnitTests.Entities.Test.CloneBaseEntity();
			ent.InternalUID = dc.InternalUID;
			// Persisted-state rule: an Id greater than 0 calls MarkOld, and 0 or less does not.
			if (dc.Id > 0) ent.MarkOld();
			ent.Numb = dc.Numb;
			ent.Name = dc.Name;
			ent.Identifier2 = dc.Identifier2;
			ent.Id = dc.Id;
			// AggIds goes back through SOAAdapter.Transform in the other direction and is skipped
			// when null.
			if (dc.AggIds != null) ent.AggIds = Fenlalio.CommonLibrary.SOA.SOAAdapter.Transform(dc.AggIds);
			ent.UniqueIdentifier = dc.UniqueIdentifier;
			// Composition ids are copied only when set, mirroring the entity-to-contract method.
			if (dc.CloneCompositionEntity4CompId != null && dc.CloneCompositionEntity4CompId.HasValue) ent.CloneCompositionEntity4CompId = dc.CloneCompositionEntity4CompId;
			if (dc.CloneCompositionEntity3CompId != null && dc.CloneCompositionEntity3CompId.HasValue) ent.CloneCompositionEntity3CompId = dc.CloneCompositionEntity3CompId;
			if (dc.CloneCompositionEntity2CompId != null && dc.CloneCompositionEntity2CompId.HasValue) ent.CloneCompositionEntity2CompId = dc.CloneCompositionEntity2CompId;
			if (dc.CloneCompositionEntity1CompId != null && dc.CloneCompositionEntity1CompId.HasValue) ent.CloneCompositionEntity1CompId = dc.CloneCompositionEntity1CompId;
			// VersionNumber is copied last, as in every other contract-to-entity method here.
			ent.VersionNumber = dc.VersionNumber;
			return ent;
		}

		#endregion
	}

}
