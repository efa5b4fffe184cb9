/*
 * Converts objects between service data contracts and business entities for three entity types.
 * Each `Transform` overload builds a new entity from an update or create data contract. Each
 * `TransformToCreateAttributeGroup` overload builds a create data contract from an entity. The
 * list overloads hand every item to the matching single-item method through the generic list
 * helpers. Single-item methods return null for null input. Nullable or reference fields are copied
 * only when they hold a value, so an absent value leaves the target's constructed default in
 * place.
 */
using Fenlalio.CommonLibrary.Common;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Services.Implementation;
using AlneDex.CommonBusiness.Entities;
using AlneDex.CommonBusiness.Services.Contracts;
using MDAUnitTests.Services.Contracts;


namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		#region attribute groups

		/// <summary>
		/// Creates a fresh entity from the contract and calls `MarkOld` only when the contract's Id
		/// is positive. For example, Id 0 leaves the entity as constructed, while Id 42 marks it
		/// old before any attribute is copied. Non-nullable attributes are always assigned; their
		/// nullable twins are assigned only when present.
		/// </summary>
		public static PrimitiveAttributesEntity Transform(PrimitiveAttributesEntityUpdateDataContract dc)
		{
			PrimitiveAttributesEntity result = null;
			if (dc != null)
			{
				result = new PrimitiveAttributesEntity();
				result.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.BinaryAtt = dc.BinaryAtt;
				if (dc.BinaryNullableAtt != null)
				{
					result.BinaryNullableAtt = dc.BinaryNullableAtt;
				}
				result.BooleanAtt = dc.BooleanAtt;
				if (dc.BooleanNullableAtt.HasValue)
				{
					result.BooleanNullableAtt = dc.BooleanNullableAtt;
				}
				result.DateTimeAtt = dc.DateTimeAtt;
				if (dc.DateTimeNullableAtt.HasValue)
				{
					result.DateTimeNullableAtt = dc.DateTimeNullableAtt;
				}
				// Enum values are not assigned directly; they go through another `Transform`
				// overload that maps the contract enum type to the entity enum type.
				result.EnumAtt = Transform(dc.EnumAtt);
				if (dc.EnumNullableAtt.HasValue)
				{
					result.EnumNullableAtt = Transform(dc.EnumNullableAtt);
				}
				result.GuidAtt = dc.GuidAtt;
				if (dc.GuidNullableAtt.HasValue)
				{
					result.GuidNullableAtt = dc.GuidNullableAtt;
				}
				result.LongTextAtt = dc.LongTextAtt;
				if (dc.LongTextNullableAtt != null)
				{
					result.LongTextNullableAtt = dc.LongTextNullableAtt;
				}
				result.ShortAtt = dc.ShortAtt;
				// The nullable short is cast to a nullable int only to test `HasValue`. A null
				// contract value therefore skips the assignment, the same as the other nullable
				// attributes.
				if ((dc.ShortNullableAtt == null ? (int?)null : (int)dc.ShortNullableAtt.Value).HasValue)
				{
					result.ShortNullableAtt = dc.ShortNullableAtt;
				}
				result.IntAtt = dc.IntAtt;
				if (dc.IntNullableAtt.HasValue)
				{
					result.IntNullableAtt = dc.IntNullableAtt;
				}
				result.LongAtt = dc.LongAtt;
				if (dc.LongNullableAtt.HasValue)
				{
					result.LongNullableAtt = dc.LongNullableAtt;
				}
				result.DoubleAtt = dc.DoubleAtt;
				if (dc.DoubleNullableAtt.HasValue)
				{
					result.DoubleNullableAtt = dc.DoubleNullableAtt;
				}
				result.SingleAtt = dc.SingleAtt;
				if (dc.SingleNullableAtt.HasValue)
				{
					result.SingleNullableAtt = dc.SingleNullableAtt;
				}
				result.DecimalAtt = dc.DecimalAtt;
				if (dc.DecimalNullableAtt.HasValue)
				{
					result.DecimalNullableAtt = dc.DecimalNullableAtt;
				}
				result.TextAtt = dc.TextAtt;
				if (dc.TextNullableAtt != null)
				{
					result.TextNullableAtt = dc.TextNullableAtt;
				}
					// `NonPersistedTextAtt` is copied from the contract like the persisted text
					// attributes, under the same null check.
					if (dc.NonPersistedTextAtt != null)
					{
						result.NonPersistedTextAtt = dc.NonPersistedTextAtt;
					}
				// The text list is rebuilt as a new `CustomList` rather than assigned. It keeps
				// the contract's `HasMoreEntities` flag and copies its items. A null contract list
				// leaves the entity's list untouched.
				if (dc.TextListAtt != null)
				{
					result.TextListAtt = new CustomList<string>();
					result.TextListAtt.HasMoreEntities = dc.TextListAtt.HasMoreEntities;
					result.TextListAtt.AddRange(dc.TextListAtt.Items);
				}
				// Id and VersionNumber are copied last, after the optional attributes.
				result.Id = dc.Id;
				result.VersionNumber = dc.VersionNumber;
			}
			return result;
		}

		/// <summary>
		/// Converts each contract in the list with the single-item overload above and collects the
		/// results into an entity list.
		/// </summary>
		public static EntityList<PrimitiveAttributesEntity> Transform(CustomListDataContract<PrimitiveAttributesEntityUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, obj => Transform(obj));
		}

		/// <summary>
		/// Fills the create contract from the entity. Audit fields are copied through `SOAAdapter`
		/// before the attributes. Each text attribute is copied only when non-null, and each
		/// numeric attribute only when it has a value. No version number is transferred.
		/// </summary>
		public static ValidationEntityCreateDataContract TransformToCreateAttributeGroup(ValidationEntity ent)
		{
			ValidationEntityCreateDataContract result = null;
			if (ent != null)
			{
				result = new ValidationEntityCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
				if (ent.TextAtt1 != null)
				{
					result.TextAtt1 = ent.TextAtt1;
				}
				if (ent.TextAtt2 != null)
				{
					result.TextAtt2 = ent.TextAtt2;
				}
				if (ent.TextAtt3 != null)
				{
					result.TextAtt3 = ent.TextAtt3;
				}
				if (ent.TextAtt4 != null)
				{
					result.TextAtt4 = ent.TextAtt4;
				}
				if (ent.TextAtt5 != null)
				{
					result.TextAtt5 = ent.TextAtt5;
				}
				if (ent.Num1.HasValue)
				{
					result.Num1 = ent.Num1;
				}
				if (ent.Num2.HasValue)
				{
					result.Num2 = ent.Num2;
				}
				if (ent.Num3.HasValue)
				{
					result.Num3 = ent.Num3;
				}
				if (ent.Num4.HasValue)
				{
					result.Num4 = ent.Num4;
				}
				if (ent.Num5.HasValue)
				{
					result.Num5 = ent.Num5;
				}
				if (ent.Num6.HasValue)
				{
					result.Num6 = ent.Num6;
				}
				result.Id = ent.Id;
			}
			return result;
		}

		/// <summary>
		/// Applies the single-entity conversion above to every entity in the list.
		/// </summary>
		public static CustomListDataContract<ValidationEntityCreateDataContract> TransformToCreateAttributeGroup(CustomList<ValidationEntity> ents)
		{
			return TransformEntityListToDataContractList(ents, obj => TransformToCreateAttributeGroup(obj));
		}

		/// <summary>
		/// Mirror of the entity-to-contract conversion: it creates a new entity, marks it old when
		/// Id is positive, and copies the same ten optional attributes under the same presence
		/// checks.
		/// </summary>
		public static ValidationEntity Transform(ValidationEntityCreateDataContract dc)
		{
			ValidationEntity result = null;
			if (dc != null)
			{
				result = new ValidationEntity();
				result.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				if (dc.TextAtt1 != null)
				{
					result.TextAtt1 = dc.TextAtt1;
				}
				if (dc.TextAtt2 != null)
				{
					result.TextAtt2 = dc.TextAtt2;
				}
				if (dc.TextAtt3 != null)
				{
					result.TextAtt3 = dc.TextAtt3;
				}
				if (dc.TextAtt4 != null)
				{
					result.TextAtt4 = dc.TextAtt4;
				}
				if (dc.TextAtt5 != null)
				{
					result.TextAtt5 = dc.TextAtt5;
				}
				if (dc.Num1.HasValue)
				{
					result.Num1 = dc.Num1;
				}
				if (dc.Num2.HasValue)
				{
					result.Num2 = dc.Num2;
				}
				if (dc.Num3.HasValue)
				{
					result.Num3 = dc.Num3;
				}
				if (dc.Num4.HasValue)
				{
					result.Num4 = dc.Num4;
				}
				if (dc.Num5.HasValue)
				{
					result.Num5 = dc.Num5;
				}
				if (dc.Num6.HasValue)
				{
					result.Num6 = dc.Num6;
				}
				result.Id = dc.Id;
			}
			return result;
		}

		/// <summary>
		/// Converts each create contract in the list to a `ValidationEntity` with the overload
		/// above.
		/// </summary>
		public static EntityList<ValidationEntity> Transform(CustomListDataContract<ValidationEntityCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList(dcs, obj => Transform(obj));
		}
		/// <summary>
		/// `Name` and `DefaultLanguage` are copied unconditionally and `State` always passes
		/// through the enum mapping. `EmailList` and `RecursiveList` are converted by their own
		/// `Transform` overloads only when non-null.
		/// </summary>
		public static DummyCreateDataContract TransformToCreateAttributeGroup(Dummy ent)
		{
			DummyCreateDataContract result = null;
			if (ent != null)
			{
				result = new DummyCreateDataContract();
				result.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, result);
				
				result.Name = ent.Name;
				result.State = Transform(ent.State);
				if (ent.EmailList != null)
				{
					result.EmailList = Transform(ent.EmailList);
				}
				if (ent.ActivationDate.HasValue)
				{
					result.ActivationDate = ent.ActivationDate;
				}
				if (ent.RecursiveList != null)
				{
					result.RecursiveList = Transform(ent.RecursiveList);
				}
				result.Id = ent.Id;
				result.DefaultLanguage = ent.DefaultLanguage;
			}
			return result;
		}

		/// <summary>
		/// Converts every `Dummy` in the list to a create contract with the overload above.
		/// </summary>
		public static CustomListDataContract<DummyCreateDataContract> TransformToCreateAttributeGroup(CustomList<Dummy> ents)
		{
			return TransformEntityListToDataContractList(ents, obj => TransformToCreateAttributeGroup(obj));
		}

		/// <summary>
		/// Builds a new `Dummy` from the contract. It calls `MarkOld` for a positive Id and applies
		/// the same copy rules as the entity-to-contract direction, with nested lists converted
		/// back through their `Transform` overloads.
		/// </summary>
		public static Dummy Transform(DummyCreateDataContract dc)
		{
			Dummy result = null;
			if (dc != null)
			{
				result = new Dummy();
				result.InternalUID = dc.InternalUID;
				if(dc.Id > 0)
				{
					result.MarkOld();
				}
				result.Name = dc.Name;
				result.State = Transform(dc.State);
				if (dc.EmailList != null)
				{
					result.EmailList = Transform(dc.EmailList);
				}
				if (dc.ActivationDate.HasValue)
				{
					result.ActivationDate = dc.ActivationDate;
				}
				if (dc.RecursiveList != null)
				{
					result.RecursiveList = Transform(dc.RecursiveList);
				}
				result.Id = dc.Id;
				result.DefaultLanguage = dc.DefaultLanguage;
			}
			return result;
		}

		#endregion
	}
}
