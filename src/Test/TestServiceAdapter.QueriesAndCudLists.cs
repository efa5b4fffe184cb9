/*
 * Converts query result sets, query parameters and create/update/delete entity lists between their
 * service data contract form and their in-process form, in both directions. Each type gets paired
 * Transform overloads, and the compiler picks one by parameter type. Contract-to-object list
 * overloads and all CUD list overloads pass single-item Transform method groups to base-class
 * helpers. Object-to-contract result-set lists are built by a loop in this file. Single-item
 * conversions turn null into null. Nested values such as EnumAtt and OrderParam are converted by
 * other Transform overloads of this class, so a change to a nested type touches both directions.
 */
namespace MDAUnitTests.Services.Implementation.Test
{
    using MDAUnitTests.Entities.Test;

    using MDAUnitTests.Services.Contracts.Test;

    using MDAUnitTests.Services.Contracts.Test.Generated;





    using Fenlalio.CommonLibrary.Collections;

    using Fenlalio.CommonLibrary.Common;

    using Fenlalio.CommonLibrary.Entities;

    using Fenlalio.CommonLibrary.SOA;

    public partial class TestServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Converts a contract list into a custom list by handing the base helper a per-item
        /// converter; the result's shape for null or empty input is decided by that helper, not
        /// here.
        /// </summary>
        public static CustomList<QuickSearchQueryResultSet> Transform(CustomListDataContract<QuickSearchQueryResultSetDataContract> dcs)
        {
            // The method group Transform is bound by the compiler to the overload whose signature
            // fits the helper's delegate, that is, the one taking a single
            // QuickSearchQueryResultSetDataContract.
            return TransformDataContractListToCustomList <QuickSearchQueryResultSet, QuickSearchQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Builds the outgoing contract for one quick-search row; a null row yields a null
        /// contract, and only Name and Id are carried across.
        /// </summary>
        public static QuickSearchQueryResultSetDataContract Transform(QuickSearchQueryResultSet customResultSet)
        {
            QuickSearchQueryResultSetDataContract dc = null;
            
			if (customResultSet != null)
            {
                dc = new QuickSearchQueryResultSetDataContract();
                
                dc.Name = customResultSet.Name;
                
                dc.Id = customResultSet.Id;
                
            }
            
            return dc;
            
        }

        /// <summary>
        /// Builds the outgoing list contract by looping inline rather than through a base helper,
        /// so the null and empty rules here belong to this method alone.
        /// </summary>
        public static CustomListDataContract<QuickSearchQueryResultSetDataContract> Transform(CustomList<QuickSearchQueryResultSet> customResultSets)
        {
            CustomListDataContract<QuickSearchQueryResultSetDataContract> dcs = null;
			
			// A null list and a list with zero items both give a null contract rather than an
			// empty one; for example, 0 items returns null, while 3 items returns a contract whose
			// Items holds 3 entries.
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<QuickSearchQueryResultSetDataContract>();
				// Items must be created before the loop, because the new contract object is not
				// assumed to start with a list.
				dcs.Items = new CustomList<QuickSearchQueryResultSetDataContract>();
				// The paging flag is copied from the source list so a caller can still tell that
				// more rows exist beyond this page.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (QuickSearchQueryResultSet sim in customResultSets)
				{
					// Each element goes through the single-item overload, so a null element inside
					// the list is added as a null entry instead of being skipped, and the count
					// stays the same.
					dcs.Items.Add(Transform(sim));
				}
				
			}
			
			return dcs;
        }

        /// <summary>
        /// Maps one incoming message row to its custom form, copying only Message; a null contract
        /// gives null.
        /// </summary>
        public static MessageFromDBQueryResultSet Transform(MessageFromDBQueryResultSetDataContract dc)
        {
            MessageFromDBQueryResultSet customResultSet = null;
            
			if (dc != null)
            {
                customResultSet = new MessageFromDBQueryResultSet();
                
                customResultSet.Message = dc.Message;
                
            }
            
            return customResultSet;
            
        }

        public static CustomList<MessageFromDBQueryResultSet> Transform(CustomListDataContract<MessageFromDBQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList <MessageFromDBQueryResultSet, MessageFromDBQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Reverse of the overload above: only Message is copied, and null in gives null out.
        /// </summary>
        public static MessageFromDBQueryResultSetDataContract Transform(MessageFromDBQueryResultSet customResultSet)
        {
            MessageFromDBQueryResultSetDataContract dc = null;
            
			if (customResultSet != null)
            {
                dc = new MessageFromDBQueryResultSetDataContract();
                
                dc.Message = customResultSet.Message;
                
            }
            
            return dc;
            
        }

        /// <summary>
        /// Same inline pattern as the quick-search list: null or empty input gives null, and
        /// HasMoreEntities is kept alongside the converted items.
        /// </summary>
        public static CustomListDataContract<MessageFromDBQueryResultSetDataContract> Transform(CustomList<MessageFromDBQueryResultSet> customResultSets)
        {
            CustomListDataContract<MessageFromDBQueryResultSetDataContract> dcs = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<MessageFromDBQueryResultSetDataContract>();
				dcs.Items = new CustomList<MessageFromDBQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (MessageFromDBQueryResultSet sim in customResultSets)
				{
					dcs.Items.Add(Transform(sim));
				}
				
			}
			
			return dcs;
        }

        /// <summary>
        /// Copies Name, NumberOfRooms and Id from the contract into a new house row; any other
        /// member of the custom type keeps its default.
        /// </summary>
        public static HousesForSaleQueryResultSet Transform(HousesForSaleQueryResultSetDataContract dc)
        {
            HousesForSaleQueryResultSet customResultSet = null;
            
			if (dc != null)
            {
                customResultSet = new HousesForSaleQueryResultSet();
                
                customResultSet.Name = dc.Name;
                
                customResultSet.NumberOfRooms = dc.NumberOfRooms;
                
                customResultSet.Id = dc.Id;
                
            }
            
            return customResultSet;
            
        }

        public static CustomList<HousesForSaleQueryResultSet> Transform(CustomListDataContract<HousesForSaleQueryResultSetDataContract> dcs)
        {
            return TransformDataContractListToCustomList <HousesForSaleQueryResultSet, HousesForSaleQueryResultSetDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Mirrors the incoming house-row conversion field for field, so adding a field means
        /// changing both overloads.
        /// </summary>
        public static HousesForSaleQueryResultSetDataContract Transform(HousesForSaleQueryResultSet customResultSet)
        {
            HousesForSaleQueryResultSetDataContract dc = null;
            
			if (customResultSet != null)
            {
                dc = new HousesForSaleQueryResultSetDataContract();
                
                dc.Name = customResultSet.Name;
                
                dc.NumberOfRooms = customResultSet.NumberOfRooms;
                
                dc.Id = customResultSet.Id;
                
            }
            
            return dc;
            
        }

        /// <summary>
        /// Null or zero-count house lists return null; otherwise every row, including null rows, is
        /// converted in order.
        /// </summary>
        public static CustomListDataContract<HousesForSaleQueryResultSetDataContract> Transform(CustomList<HousesForSaleQueryResultSet> customResultSets)
        {
            CustomListDataContract<HousesForSaleQueryResultSetDataContract> dcs = null;
			
			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<HousesForSaleQueryResultSetDataContract>();
				dcs.Items = new CustomList<HousesForSaleQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				
				foreach (HousesForSaleQueryResultSet sim in customResultSets)
				{
					dcs.Items.Add(Transform(sim));
				}
				
			}
			
			return dcs;
        }

        /// <summary>
        /// Builds query parameters from the contract; SearchCriteria is assigned directly while
        /// EnumAtt needs its own Transform overload because its contract and custom types differ.
        /// </summary>
        public static QuickSearchQueryParameters Transform(QuickSearchQueryParametersDataContract dc)
        {
            QuickSearchQueryParameters queryParams = null;
            
			if (dc != null)
            {
                queryParams = new QuickSearchQueryParameters();
                
                queryParams.SearchCriteria = dc.SearchCriteria;
                
                // EnumAtt is converted unconditionally, so a null value reaches the nested
                // Transform and whatever that overload returns for null is stored.
                queryParams.EnumAtt = Transform(dc.EnumAtt);
                
            }
            
            return queryParams;
            
        }

        public static CustomList<QuickSearchQueryParameters> Transform(CustomListDataContract<QuickSearchQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList <QuickSearchQueryParameters, QuickSearchQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outgoing counterpart of the quick-search parameter conversion, with the same direct copy
        /// of SearchCriteria and nested conversion of EnumAtt.
        /// </summary>
        public static QuickSearchQueryParametersDataContract Transform(QuickSearchQueryParameters queryParams)
        {
            QuickSearchQueryParametersDataContract dc = null;
            
			if (queryParams != null)
            {
                dc = new QuickSearchQueryParametersDataContract();
                
                dc.SearchCriteria = queryParams.SearchCriteria;
                
                dc.EnumAtt = Transform(queryParams.EnumAtt);
                
            }
            
            return dc;
            
        }

        /// <summary>
        /// Copies each list-by-date parameter only when it is non-null, so an unset member in the
        /// contract leaves the new object's own default in place instead of overwriting it.
        /// </summary>
        public static ListByDateQueryParameters Transform(ListByDateQueryParametersDataContract dc)
        {
            ListByDateQueryParameters queryParams = null;
            
			if (dc != null)
            {
                queryParams = new ListByDateQueryParameters();
                
                if (dc.Date != null)
                {
                    queryParams.Date = dc.Date;
                }
                
                if (dc.StartIdx != null)
                {
                    queryParams.StartIdx = dc.StartIdx;
                }
                
                if (dc.EndIdx != null)
                {
                    queryParams.EndIdx = dc.EndIdx;
                }
                
                if (dc.OrderParam != null)
                {
                    // OrderParam is a nested type, so it is converted through another Transform
                    // overload rather than assigned, and only when present.
                    queryParams.OrderParam = Transform(dc.OrderParam);
                }
                
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
                
            }
            
            return queryParams;
            
        }

        public static CustomList<ListByDateQueryParameters> Transform(CustomListDataContract<ListByDateQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList <ListByDateQueryParameters, ListByDateQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Outgoing mirror of the list-by-date conversion; each member is guarded separately, so a
        /// partly filled object yields a partly filled contract.
        /// </summary>
        public static ListByDateQueryParametersDataContract Transform(ListByDateQueryParameters queryParams)
        {
            ListByDateQueryParametersDataContract dc = null;
            
			if (queryParams != null)
            {
                dc = new ListByDateQueryParametersDataContract();
                
                if (queryParams.Date != null)
                {
                    dc.Date = queryParams.Date;
                }
                
                if (queryParams.StartIdx != null)
                {
                    dc.StartIdx = queryParams.StartIdx;
                }
                
                if (queryParams.EndIdx != null)
                {
                    dc.EndIdx = queryParams.EndIdx;
                }
                
                if (queryParams.OrderParam != null)
                {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
                
            }
            
            return dc;
            
        }

        /// <summary>
        /// Only GetAuditFields is carried over for this query, and only when it is non-null.
        /// </summary>
        public static SampleQueryQueryParameters Transform(SampleQueryQueryParametersDataContract dc)
        {
            SampleQueryQueryParameters queryParams = null;
            
			if (dc != null)
            {
                queryParams = new SampleQueryQueryParameters();
                
                if (dc.GetAuditFields != null)
                {
                    queryParams.GetAuditFields = dc.GetAuditFields;
                }
                
            }
            
            return queryParams;
            
        }

        public static CustomList<SampleQueryQueryParameters> Transform(CustomListDataContract<SampleQueryQueryParametersDataContract> dcs)
        {
            return TransformDataContractListToCustomList <SampleQueryQueryParameters, SampleQueryQueryParametersDataContract>(dcs, Transform);
        }

        /// <summary>
        /// Same single guarded member in the outgoing direction; null parameters give a null
        /// contract.
        /// </summary>
        public static SampleQueryQueryParametersDataContract Transform(SampleQueryQueryParameters queryParams)
        {
            SampleQueryQueryParametersDataContract dc = null;
            
			if (queryParams != null)
            {
                dc = new SampleQueryQueryParametersDataContract();
                
                if (queryParams.GetAuditFields != null)
                {
                    dc.GetAuditFields = queryParams.GetAuditFields;
                }
                
            }
            
            return dc;
            
        }

		/// <summary>
		/// Turns a CUD list contract into an entity list; Transform is passed twice and the
		/// compiler binds the first to the create-contract overload and the second to the
		/// update-contract overload, matching the helper's type arguments in that order.
		/// </summary>
		public static EntityList<GrandChildListEntity> Transform(GrandChildListEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList <GrandChildListEntityCUDListDataContract, GrandChildListEntityCreateDataContract, GrandChildListEntityUpdateDataContract, GrandChildListEntity> (dc, Transform, Transform);
        }

        /// <summary>
        /// In the entity-to-contract direction the helper receives only
        /// TransformToUpdateAttributeGroup as its per-item converter, unlike the two converters
        /// used for the reverse direction.
        /// </summary>
        public static GrandChildListEntityCUDListDataContract Transform(EntityList<GrandChildListEntity> list)
        {
            return TransformEntityListToCUDDataContractList <GrandChildListEntityCUDListDataContract, GrandChildListEntityCreateDataContract, GrandChildListEntityUpdateDataContract, GrandChildListEntity> (list, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Same CUD pattern for CompositionEntity1; the four type arguments must list the list
		/// contract, create contract, update contract and entity in that order for the method
		/// groups to bind.
		/// </summary>
		public static EntityList<CompositionEntity1> Transform(CompositionEntity1CUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList <CompositionEntity1CUDListDataContract, CompositionEntity1CreateDataContract, CompositionEntity1UpdateDataContract, CompositionEntity1> (dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing CUD list for CompositionEntity1, built by the base helper with
        /// TransformToUpdateAttributeGroup as the per-item converter.
        /// </summary>
        public static CompositionEntity1CUDListDataContract Transform(EntityList<CompositionEntity1> list)
        {
            return TransformEntityListToCUDDataContractList <CompositionEntity1CUDListDataContract, CompositionEntity1CreateDataContract, CompositionEntity1UpdateDataContract, CompositionEntity1> (list, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// House entities arrive through create and update contracts, each routed to its matching
		/// single-item Transform by the helper.
		/// </summary>
		public static EntityList<House> Transform(HouseCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList <HouseCUDListDataContract, HouseCreateDataContract, HouseUpdateDataContract, House> (dc, Transform, Transform);
        }

        public static HouseCUDListDataContract Transform(EntityList<House> list)
        {
            return TransformEntityListToCUDDataContractList <HouseCUDListDataContract, HouseCreateDataContract, HouseUpdateDataContract, House> (list, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Root entities with a single composition follow the same two-converter CUD pattern as the
		/// other entity types here.
		/// </summary>
		public static EntityList<RootEntityWithSingleComposition> Transform(RootEntityWithSingleCompositionCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList <RootEntityWithSingleCompositionCUDListDataContract, RootEntityWithSingleCompositionCreateDataContract, RootEntityWithSingleCompositionUpdateDataContract, RootEntityWithSingleComposition> (dc, Transform, Transform);
        }

        public static RootEntityWithSingleCompositionCUDListDataContract Transform(EntityList<RootEntityWithSingleComposition> list)
        {
            return TransformEntityListToCUDDataContractList <RootEntityWithSingleCompositionCUDListDataContract, RootEntityWithSingleCompositionCreateDataContract, RootEntityWithSingleCompositionUpdateDataContract, RootEntityWithSingleComposition> (list, TransformToUpdateAttributeGroup);
        }

		/// <summary>
		/// Incoming CUD list for GrandChildEntity, kept apart from GrandChildListEntity above
		/// because each has its own contract types.
		/// </summary>
		public static EntityList<GrandChildEntity> Transform(GrandChildEntityCUDListDataContract dc)
        {
            return TransformCUDDataContractListToEntityList <GrandChildEntityCUDListDataContract, GrandChildEntityCreateDataContract, GrandChildEntityUpdateDataContract, GrandChildEntity> (dc, Transform, Transform);
        }

        /// <summary>
        /// Outgoing CUD list for GrandChildEntity; as with the other entity types, only the
        /// update-attribute-group converter is supplied.
        /// </summary>
        public static GrandChildEntityCUDListDataContract Transform(EntityList<GrandChildEntity> list)
        {
            return TransformEntityListToCUDDataContractList <GrandChildEntityCUDListDataContract, GrandChildEntityCreateDataContract, GrandChildEntityUpdateDataContract, GrandChildEntity> (list, TransformToUpdateAttributeGroup);
        }
    }
}
