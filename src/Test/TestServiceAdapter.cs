/*
 * Converts the test entities to and from their WCF data contracts through overloaded static
 * Transform methods, which C# overload resolution picks by argument type. Each single-object
 * method maps null to null; otherwise it builds a new object and copies fields one by one. Each
 * list overload passes the matching single-object Transform, as a method group, to a generic
 * helper on ServiceAdapterBase. Nested properties such as Children and Comp are copied by calling
 * another Transform overload, so a whole object graph is converted in one call.
 */
using System.Collections.Generic;
using System.ServiceModel;
using MDAUnitTests.Entities.Test;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.SOA;

using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Services.Contracts.Test.Generated;

namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Builds an outgoing data contract from the entity, or returns null when the entity is
		/// null.
		/// </summary>
		public static ChildEntityListDataContract Transform( ChildEntityList ent )
		{
			ChildEntityListDataContract dc = null;
			if( ent != null )
			{
				dc = new ChildEntityListDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are copied by the shared SOAAdapter helper instead of field by
				// field, and only in this entity-to-contract direction.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				// Children resolves to the CustomList overload below, which calls this method
				// again for each child, so nested levels are converted recursively.
				if( ent.Children != null ) dc.Children = Transform(ent.Children);
				if( ent.Name != null ) dc.Name = ent.Name;
				dc.Id = ent.Id;
				if( ent.ParentId != null ) dc.ParentId = ent.ParentId;
				// Each reference-typed id is assigned only when the source is non-null, so a null
				// leaves the property at its constructor default.
				if( ent.RootEntityListCompositionId != null ) dc.RootEntityListCompositionId = ent.RootEntityListCompositionId;
				if( ent.RootEntityWithSingleCompositionListCompositionId != null ) dc.RootEntityWithSingleCompositionListCompositionId = ent.RootEntityWithSingleCompositionListCompositionId;
				
			}

			return dc;
		}

        /// <summary>
        /// The Transform method group binds to the ChildEntityList overload, because that is the
        /// one whose signature matches the helper's delegate type.
        /// </summary>
        public static CustomListDataContract<ChildEntityListDataContract> Transform( CustomList<ChildEntityList> ents )
        {
            return TransformEntityListToDataContractList<ChildEntityListDataContract, ChildEntityList>(ents, Transform);
        }

		/// <summary>
		/// Rebuilds an entity from an incoming contract, or returns null when the contract is null.
		/// </summary>
		public static ChildEntityList Transform( ChildEntityListDataContract dc )
		{
			ChildEntityList ent = null;
			if( dc != null )
			{
				ent = new ChildEntityList();
				ent.InternalUID = dc.InternalUID;
				// A positive Id marks the entity as old, for example Id 7 calls MarkOld, while Id
				// 0 or below skips the call. This happens before the other fields are copied, and
				// Id itself is assigned a few lines later.
				if( dc.Id > 0 ) ent.MarkOld();
				if( dc.Children != null ) ent.Children = Transform(dc.Children);
				if( dc.Name != null ) ent.Name = dc.Name;
				ent.Id = dc.Id;
				if( dc.ParentId != null ) ent.ParentId = dc.ParentId;
				if( dc.RootEntityListCompositionId != null ) ent.RootEntityListCompositionId = dc.RootEntityListCompositionId;
				if( dc.RootEntityWithSingleCompositionListCompositionId != null ) ent.RootEntityWithSingleCompositionListCompositionId = dc.RootEntityWithSingleCompositionListCompositionId;
				// Only this direction copies VersionNumber explicitly; the outgoing method sets no
				// version field itself.
				; ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

        /// <summary>
        /// Converts an incoming contract list into an EntityList through the base-class helper,
        /// using the contract-to-entity overload for each item.
        /// </summary>
        public static EntityList<ChildEntityList> Transform(CustomListDataContract<ChildEntityListDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ChildEntityList, ChildEntityListDataContract>(dcs, Transform);
        }

		public static ElementsFullSampleGridEntityDataContract Transform( ElementsFullSampleGridEntity ent )
		{
			ElementsFullSampleGridEntityDataContract dc = null;
			if( ent != null )
			{
				dc = new ElementsFullSampleGridEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.TextBox = ent.TextBox;
				dc.CheckBox = ent.CheckBox;
				dc.Select = ent.Select;
				// An empty SelectMultiple is treated like null: with Count 0 the contract's
				// SelectMultiple stays unassigned, so only lists with at least one id are sent.
				if( ent.SelectMultiple != null && ent.SelectMultiple.Count > 0) 
				{
					// The ids are wrapped in a new CustomListDataContract whose Items list is
					// filled with AddRange, and HasMoreEntities is copied across.
					dc.SelectMultiple = new CustomListDataContract<long>{ Items = new CustomList<long>()}; 
					dc.SelectMultiple.HasMoreEntities = ent.SelectMultiple.HasMoreEntities;
					dc.SelectMultiple.Items.AddRange(ent.SelectMultiple);
				}
				dc.RadioButton = ent.RadioButton;
				dc.Rdbg = ent.Rdbg;
				// Both matrix properties are converted by the Transform overload that matches
				// their type, and only when they are non-null.
				if( ent.RadioButtonMatrix != null ) dc.RadioButtonMatrix = Transform(ent.RadioButtonMatrix);
				if( ent.CheckBoxMatrix != null ) dc.CheckBoxMatrix = Transform(ent.CheckBoxMatrix);
				dc.Id = ent.Id;
				
			}

			return dc;
		}

        public static CustomListDataContract<ElementsFullSampleGridEntityDataContract> Transform( CustomList<ElementsFullSampleGridEntity> ents )
        {
            return TransformEntityListToDataContractList<ElementsFullSampleGridEntityDataContract, ElementsFullSampleGridEntity>(ents, Transform);
        }

		public static ElementsFullSampleGridEntity Transform( ElementsFullSampleGridEntityDataContract dc )
		{
			ElementsFullSampleGridEntity ent = null;
			if( dc != null )
			{
				ent = new ElementsFullSampleGridEntity();
				ent.InternalUID = dc.InternalUID;
				if( dc.Id > 0 ) ent.MarkOld();
				ent.TextBox = dc.TextBox;
				ent.CheckBox = dc.CheckBox;
				ent.Select = dc.Select;
				// Unlike the outgoing direction, any non-null SelectMultiple is copied, including
				// an empty one. For example, a contract holding zero Items gives the entity an
				// empty CustomList instead of leaving it unset.
				if( dc.SelectMultiple != null ) 
				{
					// HasMoreEntities is set in the initializer before AddRange copies the items.
					ent.SelectMultiple = new CustomList<long>{ HasMoreEntities = dc.SelectMultiple.HasMoreEntities };
					ent.SelectMultiple.AddRange(dc.SelectMultiple.Items);
				}
				ent.RadioButton = dc.RadioButton;
				ent.Rdbg = dc.Rdbg;
				if( dc.RadioButtonMatrix != null ) ent.RadioButtonMatrix = Transform(dc.RadioButtonMatrix);
				if( dc.CheckBoxMatrix != null ) ent.CheckBoxMatrix = Transform(dc.CheckBoxMatrix);
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

        public static EntityList<ElementsFullSampleGridEntity> Transform(CustomListDataContract<ElementsFullSampleGridEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<ElementsFullSampleGridEntity, ElementsFullSampleGridEntityDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Name and Id are copied without null checks, so a null Name is passed through as null.
		/// </summary>
		public static SampleEntityDataContract Transform( SampleEntity ent )
		{
			SampleEntityDataContract dc = null;
			if( ent != null )
			{
				dc = new SampleEntityDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				dc.Id = ent.Id;
				
			}

			return dc;
		}

        /// <summary>
        /// Same delegation pattern as the other list overloads, specialised for SampleEntity.
        /// </summary>
        public static CustomListDataContract<SampleEntityDataContract> Transform( CustomList<SampleEntity> ents )
        {
            return TransformEntityListToDataContractList<SampleEntityDataContract, SampleEntity>(ents, Transform);
        }

		public static SampleEntity Transform( SampleEntityDataContract dc )
		{
			SampleEntity ent = null;
			if( dc != null )
			{
				ent = new SampleEntity();
				ent.InternalUID = dc.InternalUID;
				// Uses the same positive-Id rule as the other contract-to-entity methods to decide
				// whether MarkOld is called.
				if( dc.Id > 0 ) ent.MarkOld();
				ent.Name = dc.Name;
				ent.Id = dc.Id;
				ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

        public static EntityList<SampleEntity> Transform(CustomListDataContract<SampleEntityDataContract> dcs)
        {
            return TransformDataContractListToEntityList<SampleEntity, SampleEntityDataContract>(dcs, Transform);
        }

		public static MarriageDataContract Transform( Marriage ent )
		{
			MarriageDataContract dc = null;
			if( ent != null )
			{
				dc = new MarriageDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.ChurchName = ent.ChurchName;
				dc.Id = ent.Id;
				// The four spouse ids are each copied only when non-null, so any combination of
				// them may stay at its default.
				if( ent.HusbandSimpleMarriageId != null ) dc.HusbandSimpleMarriageId = ent.HusbandSimpleMarriageId;
				if( ent.HusbandSimpleNullableMarriageId != null ) dc.HusbandSimpleNullableMarriageId = ent.HusbandSimpleNullableMarriageId;
				if( ent.WifeSimpleMarriageId != null ) dc.WifeSimpleMarriageId = ent.WifeSimpleMarriageId;
				if( ent.WifeSimpleNullableMarriageId != null ) dc.WifeSimpleNullableMarriageId = ent.WifeSimpleNullableMarriageId;
				
			}

			return dc;
		}

        public static CustomListDataContract<MarriageDataContract> Transform( CustomList<Marriage> ents )
        {
            return TransformEntityListToDataContractList<MarriageDataContract, Marriage>(ents, Transform);
        }

		public static Marriage Transform( MarriageDataContract dc )
		{
			Marriage ent = null;
			if( dc != null )
			{
				ent = new Marriage();
				ent.InternalUID = dc.InternalUID;
				// MarkOld runs before the fields are copied, following the same positive-Id rule
				// as the other entities.
				if( dc.Id > 0 ) ent.MarkOld();
				ent.ChurchName = dc.ChurchName;
				ent.Id = dc.Id;
				if( dc.HusbandSimpleMarriageId != null ) ent.HusbandSimpleMarriageId = dc.HusbandSimpleMarriageId;
				if( dc.HusbandSimpleNullableMarriageId != null ) ent.HusbandSimpleNullableMarriageId = dc.HusbandSimpleNullableMarriageId;
				if( dc.WifeSimpleMarriageId != null ) ent.WifeSimpleMarriageId = dc.WifeSimpleMarriageId;
				if( dc.WifeSimpleNullableMarriageId != null ) ent.WifeSimpleNullableMarriageId = dc.WifeSimpleNullableMarriageId;
				; ent.VersionNumber = dc.VersionNumber;
				
			}

			return ent;
		}

        public static EntityList<Marriage> Transform(CustomListDataContract<MarriageDataContract> dcs)
        {
            return TransformDataContractListToEntityList<Marriage, MarriageDataContract>(dcs, Transform);
        }

		/// <summary>
		/// Converts the entity and its Comp property to a contract, or returns null when the entity
		/// is null.
		/// </summary>
		public static CloneCompositionEntity3DataContract Transform( CloneCompositionEntity3 ent )
		{
			CloneCompositionEntity3DataContract dc = null;
			if( ent != null )
			{
				dc = new CloneCompositionEntity3DataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Name = ent.Name;
				// Comp is converted by whichever Transform overload matches its declared type, and
				// only when Comp is non-null.
				if( ent.Comp != null ) dc.Comp = Transform(ent.Comp);
				dc.Id = ent.Id;
				
			}

			return dc;
		}

        /// <summary>
        /// Wraps the CloneCompositionEntity3 conversion for whole lists, using the same base-class
        /// helper as the other entity-to-contract list overloads.
        /// </summary>
        public static CustomListDataContract<CloneCompositionEntity3DataContract> Transform( CustomList<CloneCompositionEntity3> ents )
        {
            return TransformEntityListToDataContractList<CloneCompositionEntity3DataContract, CloneCompositionEntity3>(ents, Transform);
        }
	}
}
