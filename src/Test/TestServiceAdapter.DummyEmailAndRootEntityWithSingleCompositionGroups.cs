/*
 * Maps a few test entities to and from their service data contracts. The entity-to-contract
 * methods copy InternalUID and the audit fields (through SOAAdapter.SetAuditFieldsInDataContract)
 * and then the values. The contract-to-entity methods build a fresh entity, call MarkOld when the
 * contract's Id is positive, and copy the values. Each list overload hands its elements to the
 * matching single-item overload through generic base-class helpers. Nested compositions are
 * converted by whichever Transform overload the C# compiler picks from the argument's type, and a
 * null input returns null.
 */
using System;
using System.Data.Common;
using System.Xml.XPath;
using System.Web;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Services.Contracts;

using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;


using AlneDex.CommonBusiness.Services.Implementation;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using System.Xml.Serialization;
using System.ServiceModel;
namespace MDAUnitTests.Services.Implementation.Test
{
	public partial class TestServiceAdapter: ServiceAdapterBase
	{

		/// <summary>
		/// Builds a new AllAttributesEntity from a create contract. Most values are copied only
		/// when the contract holds a non-null value, so an absent value keeps what the new entity
		/// was constructed with instead of being overwritten with null. Enum and the two
		/// composition values go through other Transform overloads. The aggregation id lists go
		/// through SOAAdapter.Transform.
		/// </summary>
		public static AllAttributesEntity Transform(AllAttributesEntityCreateDataContract dc)
		{
			AllAttributesEntity result=null;
			if(dc != null)
			{
				result=new AllAttributesEntity();
				result.InternalUID=dc.InternalUID;
				// A positive Id gets MarkOld; a contract with Id 0 or a negative Id keeps the
				// state the new entity was constructed with. For example, Id 7 calls MarkOld,
				// while Id 0 does not.
				if(dc.Id>0)
				{
				result.MarkOld();
				}
				if(dc.NullableBoolean!=null)
				{
				result.NullableBoolean=dc.NullableBoolean;
				}
				if(dc.Text!=null)
				{
				result.Text=dc.Text;
				}
				if(dc.Password!=null)
				{
				result.Password=dc.Password;
				}
				if(dc.PhoneNumber!=null)
				{
				result.PhoneNumber=dc.PhoneNumber;
				}
				if(dc.Short!=null)
				{
				result.Short=dc.Short;
				}
				if(dc.Integer!=null)
				{
				result.Integer=dc.Integer;
				}
				if(dc.Long!=null)
				{
				result.Long=dc.Long;
				}
				if(dc.Float!=null)
				{
				result.Float=dc.Float;
				}
				if(dc.Double!=null)
				{
				result.Double=dc.Double;
				}
				if(dc.DecimalValue!=null)
				{
				result.DecimalValue=dc.DecimalValue;
				}
				if(dc.CurrencyValue!=null)
				{
				result.CurrencyValue=dc.CurrencyValue;
				}
				if(dc.Binary!=null)
				{
				result.Binary=dc.Binary;
				}
				if(dc.Boolean!=null)
				{
				result.Boolean=dc.Boolean;
				}
				if(dc.Enum!=null)
				{
				result.Enum=Transform(dc.Enum);
				}
				if(dc.Date!=null)
				{
				result.Date=dc.Date;
				}
				if(dc.AggregationId!=null)
				{
				result.AggregationId=dc.AggregationId;
				}
				if(dc.MultipleAggregationIds!=null)
				{
				result.MultipleAggregationIds=SOAAdapter.Transform(dc.MultipleAggregationIds);
				}
				if(dc.AddRemoveAggregationIds!=null)
				{
				result.AddRemoveAggregationIds=SOAAdapter.Transform(dc.AddRemoveAggregationIds);
				}
				if(dc.Composition!=null)
				{
				result.Composition=Transform(dc.Composition);
				}
				if(dc.MultipleComposition!=null)
				{
				result.MultipleComposition=Transform(dc.MultipleComposition);
				}
				// Unlike the neighbouring values, Id is copied with no null check, so a zero Id is
				// copied as well. The MarkOld check above reads dc.Id, not result.Id, so it does
				// not depend on this assignment.
				result.Id=dc.Id;
				if(dc.CommercialTermCode!=null)
				{
				result.CommercialTermCode=dc.CommercialTermCode;
				}
				if(dc.CommercialTermVersion!=null)
				{
				result.CommercialTermVersion=dc.CommercialTermVersion;
				}
				if(dc.CommercialTermNorm!=null)
				{
				result.CommercialTermNorm=dc.CommercialTermNorm;
				}
				if(dc.CountryCode!=null)
				{
				result.CountryCode=dc.CountryCode;
				}
				if(dc.CountryVersion!=null)
				{
				result.CountryVersion=dc.CountryVersion;
				}
				if(dc.CountryNorm!=null)
				{
				result.CountryNorm=dc.CountryNorm;
				}
				if(dc.CountryDivisionCode!=null)
				{
				result.CountryDivisionCode=dc.CountryDivisionCode;
				}
				if(dc.CountryDivisionVersion!=null)
				{
				result.CountryDivisionVersion=dc.CountryDivisionVersion;
				}
				if(dc.CountryDivisionNorm!=null)
				{
				result.CountryDivisionNorm=dc.CountryDivisionNorm;
				}
				if(dc.CountrySubDivisionCode!=null)
				{
				result.CountrySubDivisionCode=dc.CountrySubDivisionCode;
				}
				if(dc.CountrySubDivisionVersion!=null)
				{
				result.CountrySubDivisionVersion=dc.CountrySubDivisionVersion;
				}
				if(dc.CountrySubDivisionNorm!=null)
				{
				result.CountrySubDivisionNorm=dc.CountrySubDivisionNorm;
				}
				if(dc.CurrencyCode!=null)
				{
				result.CurrencyCode=dc.CurrencyCode;
				}
				if(dc.LanguageCode!=null)
				{
				result.LanguageCode=dc.LanguageCode;
				}
				if(dc.LanguageVersion!=null)
				{
				result.LanguageVersion=dc.LanguageVersion;
				}
				if(dc.LanguageNorm!=null)
				{
				result.LanguageNorm=dc.LanguageNorm;
				}
				if(dc.TimeZoneCode!=null)
				{
				result.TimeZoneCode=dc.TimeZoneCode;
				}
				if(dc.CultureCode!=null)
				{
				result.CultureCode=dc.CultureCode;
				}
			}
			return result;
		}


		public static EntityList<AllAttributesEntity> Transform(CustomListDataContract<AllAttributesEntityCreateDataContract> dcs)
		{
		// The method group Transform is resolved to the AllAttributesEntityCreateDataContract
		// overload by the generic type arguments, and the helper applies it to each element.
		return TransformDataContractListToEntityList<AllAttributesEntity, AllAttributesEntityCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Converts a DummyEmail into its create contract. EmailAddress and Id are copied
		/// unconditionally, EmailType goes through its own Transform overload, and OwnerId is set
		/// only when non-null.
		/// </summary>
		public static DummyEmailCreateDataContract TransformToCreateAttributeGroup(DummyEmail ent)
		{
			DummyEmailCreateDataContract result=null;
			if(ent != null)
			{
				result=new DummyEmailCreateDataContract();
				result.InternalUID=ent.InternalUID;
				// Audit fields are written into the contract here, but the reverse Transform for
				// this contract never reads them back into an entity.
				SOAAdapter.SetAuditFieldsInDataContract(ent,result);
				result.EmailAddress=ent.EmailAddress;
				result.EmailType=Transform(ent.EmailType);
				result.Id=ent.Id;
				if(ent.OwnerId != null)
				{
				result.OwnerId=ent.OwnerId;
				}
			}
			return result;
		}

		public static CustomListDataContract<DummyEmailCreateDataContract> TransformToCreateAttributeGroup(CustomList<DummyEmail> ents)
		{
		// The helper calls the single-item TransformToCreateAttributeGroup overload for each
		// DummyEmail in the list.
		return TransformEntityListToDataContractList<DummyEmailCreateDataContract, DummyEmail>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Mirrors TransformToCreateAttributeGroup for DummyEmail. EmailType is converted back
		/// through a Transform overload, and MarkOld is applied for a positive Id.
		/// </summary>
		public static DummyEmail Transform(DummyEmailCreateDataContract dc)
		{
			DummyEmail result=null;
			if(dc != null)
			{
				result=new DummyEmail();
				result.InternalUID=dc.InternalUID;
				if(dc.Id>0)
				{
				result.MarkOld();
				}
				result.EmailAddress=dc.EmailAddress;
				result.EmailType=Transform(dc.EmailType);
				result.Id=dc.Id;
				if(dc.OwnerId!=null)
				{
				result.OwnerId=dc.OwnerId;
				}
			}
			return result;
		}


		public static EntityList<DummyEmail> Transform(CustomListDataContract<DummyEmailCreateDataContract> dcs)
		{
		// The generic arguments pick the DummyEmailCreateDataContract overload as the per-element
		// converter.
		return TransformDataContractListToEntityList<DummyEmail, DummyEmailCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Converts the root entity into its create contract. Both compositions are converted
		/// through Transform overloads for their own types and are left unset when they are null,
		/// and Name is copied only when non-null.
		/// </summary>
		public static RootEntityWithSingleCompositionCreateDataContract TransformToCreateAttributeGroup(RootEntityWithSingleComposition ent)
		{
			RootEntityWithSingleCompositionCreateDataContract result=null;
			if(ent != null)
			{
				result=new RootEntityWithSingleCompositionCreateDataContract();
				result.InternalUID=ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent,result);
				if(ent.SimpleComposition != null)
				{
				result.SimpleComposition=Transform(ent.SimpleComposition);
				}
				if(ent.ListComposition != null)
				{
				result.ListComposition=Transform(ent.ListComposition);
				}
				if(ent.Name != null)
				{
				result.Name=ent.Name;
				}
				result.Id=ent.Id;
			}
			return result;
		}

		public static CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> TransformToCreateAttributeGroup(CustomList<RootEntityWithSingleComposition> ents)
		{
		// Each root entity in the list goes through the single-item overload above, including its
		// nested compositions.
		return TransformEntityListToDataContractList<RootEntityWithSingleCompositionCreateDataContract, RootEntityWithSingleComposition>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Reverses the root conversion, turning the nested composition contracts back into
		/// entities through the overloads for their types. MarkOld is applied when Id is positive.
		/// </summary>
		public static RootEntityWithSingleComposition Transform(RootEntityWithSingleCompositionCreateDataContract dc)
		{
			RootEntityWithSingleComposition result=null;
			if(dc != null)
			{
				result=new RootEntityWithSingleComposition();
				result.InternalUID=dc.InternalUID;
				if(dc.Id>0)
				{
				result.MarkOld();
				}
				if(dc.SimpleComposition!=null)
				{
				result.SimpleComposition=Transform(dc.SimpleComposition);
				}
				if(dc.ListComposition!=null)
				{
				result.ListComposition=Transform(dc.ListComposition);
				}
				if(dc.Name!=null)
				{
				result.Name=dc.Name;
				}
				result.Id=dc.Id;
			}
			return result;
		}


		public static EntityList<RootEntityWithSingleComposition> Transform(CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> dcs)
		{
		// The generic arguments make the per-element converter the
		// RootEntityWithSingleCompositionCreateDataContract overload.
		return TransformDataContractListToEntityList<RootEntityWithSingleComposition, RootEntityWithSingleCompositionCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds an update contract rather than a create contract. JoinAttribute, Id,
		/// RequiredAttribute and VersionNumber are copied unconditionally, and NullableAttribute is
		/// copied only when non-null.
		/// </summary>
		public static InTableSegmentationUpdateDataContract TransformToUpdateAttributeGroup(InTableSegmentation ent)
		{
			InTableSegmentationUpdateDataContract result=null;
			if(ent != null)
			{
				result=new InTableSegmentationUpdateDataContract();
				result.InternalUID=ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent,result);
				result.JoinAttribute=ent.JoinAttribute;
				result.Id=ent.Id;
				result.RequiredAttribute=ent.RequiredAttribute;
				if(ent.NullableAttribute != null)
				{
				result.NullableAttribute=ent.NullableAttribute;
				}
				// VersionNumber is copied into the update contract; none of the create-contract
				// conversions in this class set it.
				result.VersionNumber=ent.VersionNumber;
			}
			return result;
		}

	}
}
