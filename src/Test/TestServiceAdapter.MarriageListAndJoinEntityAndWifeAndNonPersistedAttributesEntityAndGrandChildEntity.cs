/*
 * Converts Test-model entities to their service data contracts and back, one entity type at a
 * time, with list overloads for each direction. Every single-object Transform returns null for
 * null input; otherwise it builds a new object and copies InternalUID, Id and the scalar and
 * foreign-key fields. List overloads pass the method group Transform to ServiceAdapterBase
 * helpers, and the compiler picks the overload by element type. Wife conversions call the
 * MarriageList and House overloads for their nested references and collections. The two directions
 * differ: entity-to-contract copies audit fields through SOAAdapter, while contract-to-entity
 * copies VersionNumber and marks entities with a positive Id as old.
 */
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using System.Collections.Generic;

namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter:ServiceAdapterBase
	{
		
		/// <summary>
		/// The method group Transform resolves to the overload that takes a
		/// CloneBaseEntityDataContract, so each element of dcs is converted by that overload.
		/// </summary>
		public static EntityList<MDAUnitTests.Entities.Test.CloneBaseEntity> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.CloneBaseEntity, MDAUnitTests.Services.Contracts.Test.CloneBaseEntityDataContract>(dcs, Transform);
		}
		#region MarriageList
		//MarriageList Entity ---> MarriageListDataContract
		public static MDAUnitTests.Services.Contracts.Test.MarriageListDataContract Transform(MDAUnitTests.Entities.Test.MarriageList ent)
		{
			// dc is only created inside the null check, so a null entity yields a null contract
			// rather than an empty one.
			MDAUnitTests.Services.Contracts.Test.MarriageListDataContract dc=null;
			if (ent!=null)
			{
				dc = new MDAUnitTests.Services.Contracts.Test.MarriageListDataContract();
				// InternalUID is copied in both directions, which carries the object's identity
				// through a round trip even when Id is still 0.
				dc.InternalUID = ent.InternalUID;
				
				// Audit fields go into the contract only here; the reverse Transform does not read
				// them back and copies VersionNumber instead.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.ChurchName = ent.ChurchName;
				dc.Id = ent.Id;
				// Each id is assigned only when it is not null, so a null id leaves the contract
				// property at whatever its constructor set.
				if (ent.HusbandListMarriageId != null)
					dc.HusbandListMarriageId = ent.HusbandListMarriageId;
				if (ent.HusbandListNullableMarriageId != null)
					dc.HusbandListNullableMarriageId = ent.HusbandListNullableMarriageId;
				if (ent.WifeListMarriageId != null)
					dc.WifeListMarriageId = ent.WifeListMarriageId;
				if (ent.WifeListNullableMarriageId != null)
					dc.WifeListNullableMarriageId = ent.WifeListNullableMarriageId;
				
			}
			return dc;
		}

		//MarriageList Entity List ---> MarriageListDataContract `List
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.MarriageListDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.MarriageList> ents)
		{
			// Each entity in ents is converted by the single MarriageList overload above; the
			// helper builds the resulting list contract.
			return ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.MarriageListDataContract, MDAUnitTests.Entities.Test.MarriageList>(ents, Transform);
		}

		//MarriageListDataContract ---> MarriageList Entity
		public static MDAUnitTests.Entities.Test.MarriageList Transform(MDAUnitTests.Services.Contracts.Test.MarriageListDataContract dc)
		{
			MDAUnitTests.Entities.Test.MarriageList ent=null;
			if (dc!=null)
			{
				ent = new MDAUnitTests.Entities.Test.MarriageList();
				ent.InternalUID = dc.InternalUID;
				// A positive Id means the object already exists, so the entity is marked old. For
				// example, Id 7 calls MarkOld, while Id 0 or a negative Id leaves the entity as
				// freshly constructed.
				if (dc.Id > 0)
                {
					ent.MarkOld();
				}
				
				ent.ChurchName = dc.ChurchName;
				// Id is copied after the MarkOld decision, which reads the contract's Id and not
				// the entity's.
				ent.Id = dc.Id;
				if (dc.HusbandListMarriageId != null)
					ent.HusbandListMarriageId = dc.HusbandListMarriageId;
				if (dc.HusbandListNullableMarriageId != null)
					ent.HusbandListNullableMarriageId = dc.HusbandListNullableMarriageId;
				if (dc.WifeListMarriageId != null)
					ent.WifeListMarriageId = dc.WifeListMarriageId;
				if (dc.WifeListNullableMarriageId != null)
					ent.WifeListNullableMarriageId = dc.WifeListNullableMarriageId;
				// VersionNumber is copied only in this direction; the entity-to-contract overload
				// does not assign it explicitly.
				ent.VersionNumber = dc.VersionNumber;
				
			}
			return ent;
		}

		//MarriageListDataContract List ---> MarriageList EntityList
		public static EntityList<MDAUnitTests.Entities.Test.MarriageList> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.MarriageListDataContract> dcs)
		{
			// The resulting EntityList comes from the helper, which converts each contract with
			// the MarriageListDataContract overload above.
			return ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.MarriageList, MDAUnitTests.Services.Contracts.Test.MarriageListDataContract>(dcs, Transform);
		}
		#endregion
		#region JoinEntity
		//JoinEntity Entity ---> JoinEntityDataContract
		public static MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract Transform(MDAUnitTests.Entities.Test.JoinEntity ent)
		{
			// Follows the same pattern as MarriageList. Name is copied without a null check, so a
			// null name passes straight through.
			MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract dc=null;
			if (ent!=null)
			{
				dc = new MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				dc.Name = ent.Name;
				dc.Id = ent.Id;
				
				
			}
			return dc;
		}

		//JoinEntity Entity List ---> JoinEntityDataContract `List
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.JoinEntity> ents)
		{
			// Each JoinEntity element goes through the single-entity overload above.
			return ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract, MDAUnitTests.Entities.Test.JoinEntity>(ents, Transform);
		}

		//JoinEntityDataContract ---> JoinEntity Entity
		public static MDAUnitTests.Entities.Test.JoinEntity Transform(MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract dc)
		{
			MDAUnitTests.Entities.Test.JoinEntity ent=null;
			if (dc!=null)
			{
				ent = new MDAUnitTests.Entities.Test.JoinEntity();
				ent.InternalUID = dc.InternalUID;
				// The same rule applies as for MarriageList: only an Id greater than 0 triggers
				// MarkOld.
				if (dc.Id > 0)
                {
					ent.MarkOld();
				}
				
				ent.Name = dc.Name;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
			}
			return ent;
		}

		//JoinEntityDataContract List ---> JoinEntity EntityList
		public static EntityList<MDAUnitTests.Entities.Test.JoinEntity> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.JoinEntity, MDAUnitTests.Services.Contracts.Test.JoinEntityDataContract>(dcs, Transform);
		}
		#endregion
		#region Wife
		//Wife Entity ---> WifeDataContract
		public static MDAUnitTests.Services.Contracts.Test.WifeDataContract Transform(MDAUnitTests.Entities.Test.Wife ent)
		{
			// Wife has no scalar fields of its own here. Its content is the nested marriages and
			// houses, each converted by that type's own Transform overload.
			MDAUnitTests.Services.Contracts.Test.WifeDataContract dc=null;
			if (ent!=null)
			{
				dc = new MDAUnitTests.Services.Contracts.Test.WifeDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				
				// A null reference is skipped, so the contract property keeps its constructor
				// value. A non-null one is converted by the overload matching the property's type.
				if (ent.SimpleMarriage != null)
				{
					dc.SimpleMarriage = Transform(ent.SimpleMarriage);
				}
				if (ent.SimpleNullableMarriage != null)
				{
					dc.SimpleNullableMarriage = Transform(ent.SimpleNullableMarriage);
				}
				if (ent.ListMarriage != null)
				{
					// The list is converted element by element through ServiceAdapterBase.
					// TestServiceAdapter.Transform resolves to the MarriageList entity-to-contract
					// overload because of the generic type arguments.
					dc.ListMarriage = ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.MarriageListDataContract, MDAUnitTests.Entities.Test.MarriageList>(ent.ListMarriage, TestServiceAdapter.Transform);
				}
				if (ent.ListNullableMarriage != null)
				{
					dc.ListNullableMarriage = ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.MarriageListDataContract, MDAUnitTests.Entities.Test.MarriageList>(ent.ListNullableMarriage, TestServiceAdapter.Transform);
				}
				// Houses holds House entities, so this call needs the House-to-HouseDataContract
				// overload in TestServiceAdapter.
				if (ent.Houses != null)
				{
					// Houses holds House items, so the House transform is used for each
					// element.
					dc.Houses = ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.HouseDataContract, MDAUnitTests.Entities.Test.House>(ent.Houses, TestServiceAdapter.Transform);
				}
				
				// Id is set last, after every nested conversion has finished.
				dc.Id = ent.Id;
				
			}
			return dc;
		}

		//Wife Entity List ---> WifeDataContract `List
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.Wife> ents)
		{
			// Each Wife is converted with its full nested graph, so list conversion cost grows
			// with every wife's marriages and houses.
			return ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.WifeDataContract, MDAUnitTests.Entities.Test.Wife>(ents, Transform);
		}

		//WifeDataContract ---> Wife Entity
		public static MDAUnitTests.Entities.Test.Wife Transform(MDAUnitTests.Services.Contracts.Test.WifeDataContract dc)
		{
			MDAUnitTests.Entities.Test.Wife ent=null;
			if (dc!=null)
			{
				ent = new MDAUnitTests.Entities.Test.Wife();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
                {
					// MarkOld runs before the nested collections are assigned, and the nested
					// objects are marked by their own Transform calls according to their own Ids.
					ent.MarkOld();
				}
				
				if (dc.SimpleMarriage != null)
				{
					ent.SimpleMarriage = Transform(dc.SimpleMarriage);
				}
				if (dc.SimpleNullableMarriage != null)
				{
					ent.SimpleNullableMarriage = Transform(dc.SimpleNullableMarriage);
				}
				if (dc.ListMarriage != null)
				{
					// This is the reverse of the ListMarriage conversion; each
					// MarriageListDataContract element becomes a MarriageList through the
					// contract-to-entity overload.
					ent.ListMarriage = ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.MarriageList, MDAUnitTests.Services.Contracts.Test.MarriageListDataContract>(dc.ListMarriage, TestServiceAdapter.Transform);
				}
				if (dc.ListNullableMarriage != null)
				{
					ent.ListNullableMarriage = ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.MarriageList, MDAUnitTests.Services.Contracts.Test.MarriageListDataContract>(dc.ListNullableMarriage, TestServiceAdapter.Transform);
				}
				if (dc.Houses != null)
				{
					// Houses are converted with the House contract-to-entity overload, chosen by
					// the generic arguments House and HouseDataContract.
					ent.Houses = ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.House, MDAUnitTests.Services.Contracts.Test.HouseDataContract>(dc.Houses, TestServiceAdapter.Transform);
				}
				
				ent.Id = dc.Id;
				// VersionNumber is copied only for the Wife itself; nested marriages get theirs
				// inside their own Transform.
				ent.VersionNumber = dc.VersionNumber;
				
			}
			return ent;
		}

		//WifeDataContract List ---> Wife EntityList
		public static EntityList<MDAUnitTests.Entities.Test.Wife> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.WifeDataContract> dcs)
		{
			// Each WifeDataContract is converted with its nested graph by the overload above.
			return ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.Wife, MDAUnitTests.Services.Contracts.Test.WifeDataContract>(dcs, Transform);
		}
		#endregion
		#region NonPersistedAttributesEntity
		//NonPersistedAttributesEntity Entity ---> NonPersistedAttributesEntityDataContract
		public static MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract Transform(MDAUnitTests.Entities.Test.NonPersistedAttributesEntity ent)
		{
			MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract dc=null;
			if (ent!=null)
			{
				dc = new MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// A null text leaves the contract property untouched instead of assigning null.
				if (ent.NonPersistedTextAtt != null)
					dc.NonPersistedTextAtt = ent.NonPersistedTextAtt;
				// The text list is copied only when it exists and has at least one item. An empty
				// list with Count 0 leaves dc.TextListAtt unassigned, so the receiver cannot tell
				// empty from absent.
				if ((ent.TextListAtt != null)
						&& (ent.TextListAtt.Count > 0))
				{
					// Both the wrapper and its Items list are created here, because AddRange needs
					// an existing Items list to fill.
					dc.TextListAtt = new CustomListDataContract<string>();
					dc.TextListAtt.Items = new CustomList<string>();
					// HasMoreEntities is carried over, so the flag survives the conversion
					// alongside the copied strings.
					dc.TextListAtt.HasMoreEntities = ent.TextListAtt.HasMoreEntities;
					dc.TextListAtt.Items.AddRange(ent.TextListAtt);
				}
				
				dc.Id = ent.Id;
				
			}
			return dc;
		}

		//NonPersistedAttributesEntity Entity List ---> NonPersistedAttributesEntityDataContract `List
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.NonPersistedAttributesEntity> ents)
		{
			// Each NonPersistedAttributesEntity goes through the single-entity overload above.
			return ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract, MDAUnitTests.Entities.Test.NonPersistedAttributesEntity>(ents, Transform);
		}

		//NonPersistedAttributesEntityDataContract ---> NonPersistedAttributesEntity Entity
		public static MDAUnitTests.Entities.Test.NonPersistedAttributesEntity Transform(MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract dc)
		{
			MDAUnitTests.Entities.Test.NonPersistedAttributesEntity ent=null;
			if (dc!=null)
			{
				ent = new MDAUnitTests.Entities.Test.NonPersistedAttributesEntity();
				ent.InternalUID = dc.InternalUID;
				if (dc.Id > 0)
                {
					ent.MarkOld();
				}
				
				if (dc.NonPersistedTextAtt != null)
					ent.NonPersistedTextAtt = dc.NonPersistedTextAtt;
				// Unlike the forward direction, only null is checked here. A contract list with no
				// items becomes an empty CustomList on the entity, not an absent one.
				if (dc.TextListAtt != null)
				{
					ent.TextListAtt = new CustomList<string>();
					ent.TextListAtt.HasMoreEntities = dc.TextListAtt.HasMoreEntities;
					// The strings are added into a new CustomList, so the entity does not share
					// the contract's Items list object.
					ent.TextListAtt.AddRange(dc.TextListAtt.Items);
				}
				
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
			}
			return ent;
		}

		//NonPersistedAttributesEntityDataContract List ---> NonPersistedAttributesEntity EntityList
		public static EntityList<MDAUnitTests.Entities.Test.NonPersistedAttributesEntity> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract> dcs)
		{
			// Each contract element is converted by the NonPersistedAttributesEntityDataContract
			// overload above.
			return ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.NonPersistedAttributesEntity, MDAUnitTests.Services.Contracts.Test.NonPersistedAttributesEntityDataContract>(dcs, Transform);
		}
		#endregion
		#region GrandChildEntity
		//GrandChildEntity Entity ---> GrandChildEntityDataContract
		public static MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract Transform(MDAUnitTests.Entities.Test.GrandChildEntity ent)
		{
			MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract dc=null;
			if (ent!=null)
			{
				dc = new MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				
				// A null Name and a null ChildEntityChildrenId are skipped, leaving the contract's
				// own values for those properties.
				if (ent.Name != null)
					dc.Name = ent.Name;
				dc.Id = ent.Id;
				if (ent.ChildEntityChildrenId != null)
					dc.ChildEntityChildrenId = ent.ChildEntityChildrenId;
				
			}
			return dc;
		}

		//GrandChildEntity Entity List ---> GrandChildEntityDataContract `List
		public static CustomListDataContract<MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract> Transform(CustomList<MDAUnitTests.Entities.Test.GrandChildEntity> ents)
		{
			// Each GrandChildEntity is converted by the single-entity overload above.
			return ServiceAdapterBase.TransformEntityListToDataContractList<MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract, MDAUnitTests.Entities.Test.GrandChildEntity>(ents, Transform);
		}

		//GrandChildEntityDataContract ---> GrandChildEntity Entity
		public static MDAUnitTests.Entities.Test.GrandChildEntity Transform(MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract dc)
		{
			MDAUnitTests.Entities.Test.GrandChildEntity ent=null;
			if (dc!=null)
			{
				ent = new MDAUnitTests.Entities.Test.GrandChildEntity();
				ent.InternalUID = dc.InternalUID;
				// As elsewhere, an Id of 1 or more calls MarkOld, and 0 leaves the entity new.
				if (dc.Id > 0)
                {
					ent.MarkOld();
				}
				
				if (dc.Name != null)
					ent.Name = dc.Name;
				ent.Id = dc.Id;
				// A null parent id in the contract leaves the entity's ChildEntityChildrenId at
				// its constructed value.
				if (dc.ChildEntityChildrenId != null)
					ent.ChildEntityChildrenId = dc.ChildEntityChildrenId;
				ent.VersionNumber = dc.VersionNumber;
				
			}
			return ent;
		}

		//GrandChildEntityDataContract List ---> GrandChildEntity EntityList
		public static EntityList<MDAUnitTests.Entities.Test.GrandChildEntity> Transform(CustomListDataContract<MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract> dcs)
		{
			// Each GrandChildEntityDataContract becomes an entity through the overload above,
			// which applies the same MarkOld rule to each element.
			return ServiceAdapterBase.TransformDataContractListToEntityList<MDAUnitTests.Entities.Test.GrandChildEntity, MDAUnitTests.Services.Contracts.Test.GrandChildEntityDataContract>(dcs, Transform);
		}
		#endregion
	}
}
