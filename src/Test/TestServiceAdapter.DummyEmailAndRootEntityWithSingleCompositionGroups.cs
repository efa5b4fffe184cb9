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

		public static AllAttributesEntity Transform(AllAttributesEntityCreateDataContract dc)
		{
			// Returns null when the contract is null, so callers and nested Transform calls must
			// handle a null result.
			AllAttributesEntity _val=null;
			if(dc != null)
			{
				_val=new AllAttributesEntity();
				_val.InternalUID=dc.InternalUID;
				// A positive Id means the record already exists in storage; MarkOld flags it so it
				// is not treated as new. Id 0 or below leaves the entity in its new state, e.g. Id
				// 0 creates, Id 17 updates.
				if(dc.Id>0)
				{
				_val.MarkOld();
				}
				// Optional values are copied only when present, so a null in the contract leaves
				// the entity's own default in place instead of overwriting it.
				if(dc.NullableBoolean!=null)
				{
				_val.NullableBoolean=dc.NullableBoolean;
				}
				if(dc.Text!=null)
				{
				_val.Text=dc.Text;
				}
				if(dc.Password!=null)
				{
				_val.Password=dc.Password;
				}
				if(dc.PhoneNumber!=null)
				{
				_val.PhoneNumber=dc.PhoneNumber;
				}
				if(dc.Short!=null)
				{
				_val.Short=dc.Short;
				}
				if(dc.Integer!=null)
				{
				_val.Integer=dc.Integer;
				}
				if(dc.Long!=null)
				{
				_val.Long=dc.Long;
				}
				if(dc.Float!=null)
				{
				_val.Float=dc.Float;
				}
				if(dc.Double!=null)
				{
				_val.Double=dc.Double;
				}
				if(dc.DecimalValue!=null)
				{
				_val.DecimalValue=dc.DecimalValue;
				}
				if(dc.CurrencyValue!=null)
				{
				_val.CurrencyValue=dc.CurrencyValue;
				}
				if(dc.Binary!=null)
				{
				_val.Binary=dc.Binary;
				}
				if(dc.Boolean!=null)
				{
				_val.Boolean=dc.Boolean;
				}
				// Enum, Composition and MultipleComposition go through nested Transform overloads,
				// which recurse into the same null-tolerant mapping for child contracts.
				if(dc.Enum!=null)
				{
				_val.Enum=Transform(dc.Enum);
				}
				if(dc.Date!=null)
				{
				_val.Date=dc.Date;
				}
				if(dc.AggregationId!=null)
				{
				_val.AggregationId=dc.AggregationId;
				}
				// Id lists are converted by SOAAdapter rather than assigned, because the contract
				// and entity use different collection types.
				if(dc.MultipleAggregationIds!=null)
				{
				_val.MultipleAggregationIds=SOAAdapter.Transform(dc.MultipleAggregationIds);
				}
				if(dc.AddRemoveAggregationIds!=null)
				{
				_val.AddRemoveAggregationIds=SOAAdapter.Transform(dc.AddRemoveAggregationIds);
				}
				if(dc.Composition!=null)
				{
				_val.Composition=Transform(dc.Composition);
				}
				if(dc.MultipleComposition!=null)
				{
				_val.MultipleComposition=Transform(dc.MultipleComposition);
				}
				// Id is copied unconditionally, after MarkOld, so a zero or negative Id still
				// reaches the entity even though it did not mark it as stored.
				_val.Id=dc.Id;
				if(dc.CommercialTermCode!=null)
				{
				_val.CommercialTermCode=dc.CommercialTermCode;
				}
				if(dc.CommercialTermVersion!=null)
				{
				_val.CommercialTermVersion=dc.CommercialTermVersion;
				}
				if(dc.CommercialTermNorm!=null)
				{
				_val.CommercialTermNorm=dc.CommercialTermNorm;
				}
				if(dc.CountryCode!=null)
				{
				_val.CountryCode=dc.CountryCode;
				}
				if(dc.CountryVersion!=null)
				{
				_val.CountryVersion=dc.CountryVersion;
				}
				if(dc.CountryNorm!=null)
				{
				_val.CountryNorm=dc.CountryNorm;
				}
				if(dc.CountryDivisionCode!=null)
				{
				_val.CountryDivisionCode=dc.CountryDivisionCode;
				}
				if(dc.CountryDivisionVersion!=null)
				{
				_val.CountryDivisionVersion=dc.CountryDivisionVersion;
				}
				if(dc.CountryDivisionNorm!=null)
				{
				_val.CountryDivisionNorm=dc.CountryDivisionNorm;
				}
				if(dc.CountrySubDivisionCode!=null)
				{
				_val.CountrySubDivisionCode=dc.CountrySubDivisionCode;
				}
				if(dc.CountrySubDivisionVersion!=null)
				{
				_val.CountrySubDivisionVersion=dc.CountrySubDivisionVersion;
				}
				if(dc.CountrySubDivisionNorm!=null)
				{
				_val.CountrySubDivisionNorm=dc.CountrySubDivisionNorm;
				}
				if(dc.CurrencyCode!=null)
				{
				_val.CurrencyCode=dc.CurrencyCode;
				}
				if(dc.LanguageCode!=null)
				{
				_val.LanguageCode=dc.LanguageCode;
				}
				if(dc.LanguageVersion!=null)
				{
				_val.LanguageVersion=dc.LanguageVersion;
				}
				if(dc.LanguageNorm!=null)
				{
				_val.LanguageNorm=dc.LanguageNorm;
				}
				if(dc.TimeZoneCode!=null)
				{
				_val.TimeZoneCode=dc.TimeZoneCode;
				}
				if(dc.CultureCode!=null)
				{
				_val.CultureCode=dc.CultureCode;
				}
			}
			return _val;
		}


		/// <summary>
		/// Applies the single-item Transform to each element of the list; the shared helper decides
		/// how a null or empty list is handled.
		/// </summary>
		public static EntityList<AllAttributesEntity> Transform(CustomListDataContract<AllAttributesEntityCreateDataContract> dcs)
		{
		return TransformDataContractListToEntityList<AllAttributesEntity, AllAttributesEntityCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Builds the create contract from the entity; audit fields are copied by SOAAdapter before
		/// the attribute fields.
		/// </summary>
		public static DummyEmailCreateDataContract TransformToCreateAttributeGroup(DummyEmail ent)
		{
			DummyEmailCreateDataContract _val=null;
			if(ent != null)
			{
				_val=new DummyEmailCreateDataContract();
				_val.InternalUID=ent.InternalUID;
				// Audit fields come from the entity, so the contract reports who created and
				// changed the record.
				SOAAdapter.SetAuditFieldsInDataContract(ent,_val);
				_val.EmailAddress=ent.EmailAddress;
				// EmailType is transformed even when it may be null; the nested Transform returns
				// null for a null input in this class.
				_val.EmailType=Transform(ent.EmailType);
				_val.Id=ent.Id;
				// OwnerId is optional; without a value the contract keeps its default.
				if(ent.OwnerId != null)
				{
				_val.OwnerId=ent.OwnerId;
				}
			}
			return _val;
		}

		public static CustomListDataContract<DummyEmailCreateDataContract> TransformToCreateAttributeGroup(CustomList<DummyEmail> ents)
		{
		return TransformEntityListToDataContractList<DummyEmailCreateDataContract, DummyEmail>(ents, TransformToCreateAttributeGroup);
		}

		public static DummyEmail Transform(DummyEmailCreateDataContract dc)
		{
			DummyEmail _val=null;
			if(dc != null)
			{
				_val=new DummyEmail();
				_val.InternalUID=dc.InternalUID;
				if(dc.Id>0)
				{
				_val.MarkOld();
				}
				_val.EmailAddress=dc.EmailAddress;
				_val.EmailType=Transform(dc.EmailType);
				_val.Id=dc.Id;
				if(dc.OwnerId!=null)
				{
				_val.OwnerId=dc.OwnerId;
				}
			}
			return _val;
		}


		public static EntityList<DummyEmail> Transform(CustomListDataContract<DummyEmailCreateDataContract> dcs)
		{
		return TransformDataContractListToEntityList<DummyEmail, DummyEmailCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Child compositions are mapped only when present, so an entity without children yields a
		/// contract whose composition fields stay unset.
		/// </summary>
		public static RootEntityWithSingleCompositionCreateDataContract TransformToCreateAttributeGroup(RootEntityWithSingleComposition ent)
		{
			RootEntityWithSingleCompositionCreateDataContract _val=null;
			if(ent != null)
			{
				_val=new RootEntityWithSingleCompositionCreateDataContract();
				_val.InternalUID=ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent,_val);
				if(ent.SimpleComposition != null)
				{
				_val.SimpleComposition=Transform(ent.SimpleComposition);
				}
				if(ent.ListComposition != null)
				{
				_val.ListComposition=Transform(ent.ListComposition);
				}
				if(ent.Name != null)
				{
				_val.Name=ent.Name;
				}
				_val.Id=ent.Id;
			}
			return _val;
		}

		public static CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> TransformToCreateAttributeGroup(CustomList<RootEntityWithSingleComposition> ents)
		{
		return TransformEntityListToDataContractList<RootEntityWithSingleCompositionCreateDataContract, RootEntityWithSingleComposition>(ents, TransformToCreateAttributeGroup);
		}

		/// <summary>
		/// Mirrors the create-contract mapping in reverse; MarkOld again depends on a positive Id.
		/// </summary>
		public static RootEntityWithSingleComposition Transform(RootEntityWithSingleCompositionCreateDataContract dc)
		{
			RootEntityWithSingleComposition _val=null;
			if(dc != null)
			{
				_val=new RootEntityWithSingleComposition();
				_val.InternalUID=dc.InternalUID;
				if(dc.Id>0)
				{
				_val.MarkOld();
				}
				if(dc.SimpleComposition!=null)
				{
				_val.SimpleComposition=Transform(dc.SimpleComposition);
				}
				if(dc.ListComposition!=null)
				{
				_val.ListComposition=Transform(dc.ListComposition);
				}
				if(dc.Name!=null)
				{
				_val.Name=dc.Name;
				}
				_val.Id=dc.Id;
			}
			return _val;
		}


		public static EntityList<RootEntityWithSingleComposition> Transform(CustomListDataContract<RootEntityWithSingleCompositionCreateDataContract> dcs)
		{
		return TransformDataContractListToEntityList<RootEntityWithSingleComposition, RootEntityWithSingleCompositionCreateDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Update contracts carry VersionNumber alongside the required and join attributes, so the
		/// stored version travels back with the change.
		/// </summary>
		public static InTableSegmentationUpdateDataContract TransformToUpdateAttributeGroup(InTableSegmentation ent)
		{
			InTableSegmentationUpdateDataContract _val=null;
			if(ent != null)
			{
				_val=new InTableSegmentationUpdateDataContract();
				_val.InternalUID=ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent,_val);
				_val.JoinAttribute=ent.JoinAttribute;
				_val.Id=ent.Id;
				_val.RequiredAttribute=ent.RequiredAttribute;
				// NullableAttribute is the only optional field here; RequiredAttribute and
				// JoinAttribute are always copied, even when empty.
				if(ent.NullableAttribute != null)
				{
				_val.NullableAttribute=ent.NullableAttribute;
				}
				_val.VersionNumber=ent.VersionNumber;
			}
			return _val;
		}

	}
}
