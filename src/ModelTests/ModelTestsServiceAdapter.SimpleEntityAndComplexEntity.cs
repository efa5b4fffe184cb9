namespace MDAUnitTests.Services.Implementation.ModelTests
{
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Entities;
	using MDAUnitTests.Services.Contracts.ModelTests;
	using MDAUnitTests.Entities.ModelTests;

	public partial class ModelTestsServiceAdapter : ServiceAdapterBase
	{
	///<summary>
	///Metodo que converte uma entidade de negócio para um contrato de dados para serviço no ambiente SOA.
	///</summary>
	///<param name="ent">A entidade de negócio.</param>
	///<returns>O contrato de dados.</returns>
	///<remarks>
	///A invocação é feita pelos clientes e pelo servidor de forma bi-direccional, na extensão dos métodos de conversão.
	///</remarks>
	public static SimpleEntityDataContract  Transform (SimpleEntity ent) 
	{
	// Returns null for a null entity, so callers converting optional links get null rather than an
	// empty contract.
	SimpleEntityDataContract dc = null; 
	if (ent != null) {
	dc = new SimpleEntityDataContract () ; 

			dc.InternalUID = ent.InternalUID;

			// Audit information is copied by the shared adapter rather than field by field, and
			// there is no matching call in the contract-to-entity direction.
			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


			dc.TextAtt  =   ent.TextAtt; 
			dc.IntegerAtt  =   ent.IntegerAtt; 
			dc.DecimalAtt  =   ent.DecimalAtt; 
			dc.BooleanAtt  =   ent.BooleanAtt; 
			// The enum is mapped through its own Transform overload rather than assigned, because
			// the entity and contract enum types differ.
			dc.EnumAtt  =   Transform(ent.EnumAtt); 
			dc.DateAtt  =   ent.DateAtt; 
			// A null multilingual value is skipped, leaving the contract's own default instead of
			// overwriting it with null.
			if (ent.MultiLangAtt != null) {
			dc.MultiLangAtt  =   ent.MultiLangAtt; }

			if (ent.SimpleCompositionOne2Many != null) {
			// Nested compositions are converted through the list overload, which converts each
			// element with the single-item Transform.
			dc.SimpleCompositionOne2Many  =   Transform(ent.SimpleCompositionOne2Many); }

			dc.Id  =   ent.Id;
			
			// Each parent Id is copied only when set, so a null on the entity leaves the
			// contract's default in place; several parent links can be present together.
			if (ent.SimpleEntitySimpleCompositionOne2ManyId != null) {
				dc.SimpleEntitySimpleCompositionOne2ManyId  =   ent.SimpleEntitySimpleCompositionOne2ManyId; }

			if (ent.CompositeEntityCompositionZero2OneId != null) {
				dc.CompositeEntityCompositionZero2OneId  =   ent.CompositeEntityCompositionZero2OneId; }

			if (ent.CompositeEntityCompositionZero2ManyId != null) {
				dc.CompositeEntityCompositionZero2ManyId  =   ent.CompositeEntityCompositionZero2ManyId; }

			if (ent.CompositeEntityCompositionOne2OneId != null) {
				dc.CompositeEntityCompositionOne2OneId  =   ent.CompositeEntityCompositionOne2OneId; }

			if (ent.CompositeEntityCompositionOne2ManyId != null) {
				dc.CompositeEntityCompositionOne2ManyId  =   ent.CompositeEntityCompositionOne2ManyId; }

			if (ent.IndexEntitySimpleCompositionOne2ManyId != null) {
				dc.IndexEntitySimpleCompositionOne2ManyId  =   ent.IndexEntitySimpleCompositionOne2ManyId; }
			// DefaultLanguage is copied even when MultiLangAtt was skipped.
			dc.DefaultLanguage  =   ent.DefaultLanguage; 
			}
			return dc;
		}

            public static CustomListDataContract<SimpleEntityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SimpleEntity> ents)
		{
			// Delegates to the base class, which applies the single-item conversion to each
			// element of the list.
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, Transform);
		}				
	///<summary>
	///Metodo que converte um contrato de dados de serviço num ambiente SOA para uma entidade de negócio.
	///</summary>
	///<param name="dc">O contrato de dados.</param>
	///<returns>A entidade de negócio.</returns>
	///<remarks>
	///A invocação é feita pelos clientes e pelo servidor de forma bi-direccional, na extensão dos métodos de conversão.
	///</remarks>
	public static SimpleEntity Transform (SimpleEntityDataContract dc) 
	{
	// Returns null for a null contract.
	SimpleEntity ent = null;
	if(dc!=null) {
		ent = new SimpleEntity();

		ent.InternalUID = dc.InternalUID;

					// An Id above zero means the record is already stored, so it is marked as
					// existing; an Id of zero or less leaves it as a new record. MarkOld runs
					// before the fields are copied, so whatever the setters below do reacts to an
					// existing record.
					if (dc.Id > 0)
						ent.MarkOld();
					
		ent.TextAtt  =   dc.TextAtt;
		ent.IntegerAtt  =   dc.IntegerAtt;
		ent.DecimalAtt  =   dc.DecimalAtt;
		ent.BooleanAtt  =   dc.BooleanAtt;
		ent.EnumAtt  =   Transform(dc.EnumAtt);
		ent.DateAtt  =   dc.DateAtt;
		if (dc.MultiLangAtt != null) {
		ent.MultiLangAtt  =   dc.MultiLangAtt; }
		if (dc.SimpleCompositionOne2Many != null) {
		// Converts the nested contract list back into an entity list; each element gets its own
		// MarkOld check on its Id.
		ent.SimpleCompositionOne2Many  =   Transform(dc.SimpleCompositionOne2Many); }

		ent.Id  =   dc.Id;

		if (dc.SimpleEntitySimpleCompositionOne2ManyId != null) {
			ent.SimpleEntitySimpleCompositionOne2ManyId  =   dc.SimpleEntitySimpleCompositionOne2ManyId; }

		if (dc.CompositeEntityCompositionZero2OneId != null) {
			ent.CompositeEntityCompositionZero2OneId  =   dc.CompositeEntityCompositionZero2OneId; }

		if (dc.CompositeEntityCompositionZero2ManyId != null) {
			ent.CompositeEntityCompositionZero2ManyId  =   dc.CompositeEntityCompositionZero2ManyId; }

		if (dc.CompositeEntityCompositionOne2OneId != null) {
			ent.CompositeEntityCompositionOne2OneId  =   dc.CompositeEntityCompositionOne2OneId; }

		if (dc.CompositeEntityCompositionOne2ManyId != null) {
			ent.CompositeEntityCompositionOne2ManyId  =   dc.CompositeEntityCompositionOne2ManyId; }

		if (dc.IndexEntitySimpleCompositionOne2ManyId != null) {
			ent.IndexEntitySimpleCompositionOne2ManyId  =   dc.IndexEntitySimpleCompositionOne2ManyId; }
		ent.DefaultLanguage  =   dc.DefaultLanguage;

		// Only the entity direction copies VersionNumber from the contract; the entity-to-contract
		// conversions here copy audit fields through SOAAdapter but never set VersionNumber
		// themselves.
		ent.VersionNumber = dc.VersionNumber;	
		}
		return ent;
	}

            public static EntityList<SimpleEntity> Transform(CustomListDataContract<SimpleEntityDataContract> dcs)
		{
			// Delegates to the base class, which applies the single-item conversion to each
			// contract in the list.
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}				
	///<summary>
	///Metodo que converte uma entidade de negócio para um contrato de dados para serviço no ambiente SOA.
	///</summary>
	///<param name="ent">A entidade de negócio.</param>
	///<returns>O contrato de dados.</returns>
	///<remarks>
	///A invocação é feita pelos clientes e pelo servidor de forma bi-direccional, na extensão dos métodos de conversão.
	///</remarks>
	public static ComplexEntityDataContract  Transform (ComplexEntity ent) 
	{
	ComplexEntityDataContract dc = null; 
	if (ent != null) {
	dc = new ComplexEntityDataContract () ; 

			dc.InternalUID = ent.InternalUID;

			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

			// Compositions and Aggregations are both converted with the ComplexEntity-level list
			// overloads matching their element types.
			if (ent.Compositions != null) {
			dc.Compositions  =   Transform(ent.Compositions); }

			if (ent.Aggregations != null) {
			dc.Aggregations  =   Transform(ent.Aggregations); }

			dc.Id  =   ent.Id;
			}
			return dc;
		}

            public static CustomListDataContract<ComplexEntityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<ComplexEntity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, Transform);
		}				
	///<summary>
	///Metodo que converte um contrato de dados de serviço num ambiente SOA para uma entidade de negócio.
	///</summary>
	///<param name="dc">O contrato de dados.</param>
	///<returns>A entidade de negócio.</returns>
	///<remarks>
	///A invocação é feita pelos clientes e pelo servidor de forma bi-direccional, na extensão dos métodos de conversão.
	///</remarks>
	public static ComplexEntity Transform (ComplexEntityDataContract dc) 
	{
	ComplexEntity ent = null;
	if(dc!=null) {
		ent = new ComplexEntity();

		ent.InternalUID = dc.InternalUID;

					// Same rule as for simple entities: a positive Id marks the record as already
					// stored.
					if (dc.Id > 0)
						ent.MarkOld();
					
		if (dc.Compositions != null) {
		ent.Compositions  =   Transform(dc.Compositions); }
		if (dc.Aggregations != null) {
		ent.Aggregations  =   Transform(dc.Aggregations); }

		ent.Id  =   dc.Id;

		// VersionNumber travels only from contract to entity here as well.
		ent.VersionNumber = dc.VersionNumber;	
		}
		return ent;
	}

            public static EntityList<ComplexEntity> Transform(CustomListDataContract<ComplexEntityDataContract> dcs)
		{
			return ServiceAdapterBase.TransformDataContractListToEntityList(dcs, Transform);
		}				
	///<summary>
	///Metodo que converte uma entidade de negócio para um contrato de dados para serviço no ambiente SOA.
	///</summary>
	///<param name="ent">A entidade de negócio.</param>
	///<returns>O contrato de dados.</returns>
	///<remarks>
	///A invocação é feita pelos clientes e pelo servidor de forma bi-direccional, na extensão dos métodos de conversão.
	///</remarks>
	public static SimpleGen2EntityDataContract  Transform (SimpleGen2Entity ent) 
	{
	SimpleGen2EntityDataContract dc = null; 
	if (ent != null) {
	dc = new SimpleGen2EntityDataContract () ; 

			dc.InternalUID = ent.InternalUID;

			SOAAdapter.SetAuditFieldsInDataContract(ent, dc);


			dc.TextAtt  =   ent.TextAtt; 
			dc.TextAtt2  =   ent.TextAtt2; 
			dc.IntegerAtt  =   ent.IntegerAtt; 
			dc.DecimalAtt  =   ent.DecimalAtt; 
			dc.BooleanAtt  =   ent.BooleanAtt; 
			dc.DateAtt  =   ent.DateAtt; 
			if (ent.MultiLangAtt != null) {
			dc.MultiLangAtt  =   ent.MultiLangAtt; }

			// The zero-to-one composition is a single nested record, converted with the
			// single-item overload and skipped when absent.
			if (ent.SimpleCompositionZero2One != null) {
			dc.SimpleCompositionZero2One  =   Transform(ent.SimpleCompositionZero2One); }

			if (ent.SimpleCompositionOne2Many != null) {
			dc.SimpleCompositionOne2Many  =   Transform(ent.SimpleCompositionOne2Many); }

			// Unlike the other collections, this one is converted without a null check, so a null
			// list is handed straight to the list conversion.
			dc.NonPersistableCompositionOne2Many  =   Transform(ent.NonPersistableCompositionOne2Many); 

			dc.Id  =   ent.Id;
			
			if (ent.SimpleGen2EntitySimpleCompositionZero2OneId != null) {
				dc.SimpleGen2EntitySimpleCompositionZero2OneId  =   ent.SimpleGen2EntitySimpleCompositionZero2OneId; }
			
			if (ent.SimpleGen2EntitySimpleCompositionOne2ManyId != null) {
				dc.SimpleGen2EntitySimpleCompositionOne2ManyId  =   ent.SimpleGen2EntitySimpleCompositionOne2ManyId; }
			dc.DefaultLanguage  =   ent.DefaultLanguage; 
			}
			return dc;
		}

            public static CustomListDataContract<SimpleGen2EntityDataContract> Transform(Fenlalio.CommonLibrary.Collections.CustomList<SimpleGen2Entity> ents)
		{
			return ServiceAdapterBase.TransformEntityListToDataContractList(ents, Transform);
		}				
	}
}
