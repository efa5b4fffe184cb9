/*
 * Converts House entities to and from HouseUpdateDataContract, and turns request messages into
 * business transaction input objects. Each single-item method returns null for null input.
 * Otherwise it builds a new target and copies fields across, skipping any nullable field that is
 * null so the target keeps its constructed value. The list overloads pass the matching single-item
 * method to ServiceAdapterBase helpers, which do the iteration. Each request Transform creates an
 * input object and hands it to the matching public Fill. Derived message types reuse this by
 * having their Fill call the base type's Fill first.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using MDAUnitTests.Entities.Test;
using MDAUnitTests.Services.Contracts.Test;
using MDAUnitTests.Entities.Test.BusinessTransactions;
using MDAUnitTests.Services.Contracts.Test.Generated;
namespace MDAUnitTests.Services.Implementation.Test
{
	/// <summary>
	/// Contains the methods for transforming entities into DataContracts and vice versa
	/// </summary>
	public partial class TestServiceAdapter : ServiceAdapterBase
	{
		#region UpdateAttributeGroup adapter methods
		/// <summary>
		/// Transforms a House business entity into a HouseUpdateDataContract
		/// <para>Entity Type Name: House</para>
		/// </summary>
		/// <param name="ent"> House business entity instance</param>
		/// <returns>The HouseUpdateDataContract instance</returns>
		public static HouseUpdateDataContract TransformToUpdateAttributeGroup(House ent)
		{
			// Starting at null means a null entity yields a null contract, not an empty one.
			HouseUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new HouseUpdateDataContract();

				dc.InternalUID = ent.InternalUID;

		
				
           		// Audit fields go through the shared SOAAdapter helper instead of being copied one
           		// by one here.
           		SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
           		// Each optional attribute is assigned only when the entity has a value, so a null
           		// never overwrites what the new contract already holds.
           		if(ent.IsForSale != null)
           		{
           			dc.IsForSale = ent.IsForSale;
     			}

     			if(ent.ViewDescription != null)
           		{
           			dc.ViewDescription = ent.ViewDescription;
     			}

     			if(ent.NumberOfRooms != null)
           		{
           			dc.NumberOfRooms = ent.NumberOfRooms;
     			}

     			if(ent.BuildDate != null)
           		{
           			dc.BuildDate = ent.BuildDate;
     			}

     			if(ent.Name != null)
           		{
           			dc.Name = ent.Name;
     			}

     			// Id is copied without a null check, unlike the optional attributes around it.
     			dc.Id = ent.Id;

     				   			// The two relationship ids follow the same rule as the optional
     				   			// attributes: they are copied only when present.
     				   			if(ent.HusbandHousesId != null)
           			{
           				dc.HusbandHousesId = ent.HusbandHousesId;
     				}

         			if(ent.WifeHousesId != null)
           			{
           				dc.WifeHousesId = ent.WifeHousesId;
     				}

     					// VersionNumber is always copied, with no null check.
     					dc.VersionNumber = ent.VersionNumber;

		
			}

			return dc;
		}

		/// <summary>
		/// Transforms a list of House business entities into HouseUpdateDataContracts
		/// </summary>
	 	/// <param name="ents">List of House business entities</param>
		/// <returns>List of HouseUpdateDataContracts</returns>
		public static CustomListDataContract<HouseUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<House> ents)
		{
			// The single-item overload is passed as the converter, so each element follows its
			// null rule; how the list itself is walked, or a null list handled, is up to
			// ServiceAdapterBase.
			return ServiceAdapterBase.TransformEntityListToDataContractList<HouseUpdateDataContract, House>(ents, TransformToUpdateAttributeGroup);
		}

		#endregion

		#region UpdateAttributeGroup AdapterMethods
		/// <summary>
		/// Transforms a HouseUpdateDataContract into a House business entity instance
		/// </summary>
		/// <remarks>This method is intended mainly for Update and Insert CUD methods</remarks>		
		/// <param name="dc">HouseUpdateDataContract instance</param>
		/// <returns>The House entity instance</returns>
		public static House Transform(HouseUpdateDataContract dc)
		{
			// A null contract yields a null entity; nothing below runs in that case.
			House ent = null;

			if (dc != null)
			{
				ent = new House();

				ent.InternalUID = dc.InternalUID;

		
	            // Only a positive Id calls MarkOld. For example, Id 42 marks the new entity, while
	            // Id 0 or any negative value leaves it as freshly constructed. The check reads
	            // dc.Id, so it does not depend on ent.Id being set first.
	            if (dc.Id > 0)
	            {
	                ent.MarkOld();
	            }

				// Optional values are copied only when the contract carries them, leaving the new
				// entity's own values otherwise.
				if(dc.IsForSale != null)
           		{
           			ent.IsForSale = dc.IsForSale;
     			}

     			if(dc.ViewDescription != null)
           		{
           			ent.ViewDescription = dc.ViewDescription;
     			}

     			if(dc.NumberOfRooms != null)
           		{
           			ent.NumberOfRooms = dc.NumberOfRooms;
     			}

     			if(dc.BuildDate != null)
           		{
           			ent.BuildDate = dc.BuildDate;
     			}

     			if(dc.Name != null)
           		{
           			ent.Name = dc.Name;
     			}

     			// Id is always copied, so an Id of 0 reaches the entity as 0 even though MarkOld
     			// was skipped.
     			ent.Id = dc.Id;

     				   			if(dc.HusbandHousesId != null)
           			{
           				ent.HusbandHousesId = dc.HusbandHousesId;
     				}

         			if(dc.WifeHousesId != null)
           			{
           				ent.WifeHousesId = dc.WifeHousesId;
     				}

     					// VersionNumber is copied without a null check, like Id.
     					ent.VersionNumber = dc.VersionNumber;

		
			}

			return ent;
		}

		/// <summary>
		/// Transforms a list of HouseUpdateDataContracts into a list of House entity instances
		/// </summary>
		/// <remarks>This method is intended mainly for Update and Insert CUD methods</remarks>
		/// <param name="dcs">HouseUpdateDataContracts list</param>		
		/// <returns>EntityList of House instances</returns>
		public static EntityList<House> Transform(CustomListDataContract<HouseUpdateDataContract> dcs)
		{
			// Each contract in the list goes through the single-item Transform above, including
			// its Id-based MarkOld rule.
			return ServiceAdapterBase.TransformDataContractListToEntityList<House, HouseUpdateDataContract>(dcs, Transform);
		}
		#endregion


		#region Transform business transaction dataContract methods
		public static HousesForSaleBusinessTransactionInput Transform(HousesForSaleRequestMessage dc)
		{
			// Every request Transform below follows this shape: null in gives null out; otherwise
			// a new input is created and Fill copies the message fields.
			HousesForSaleBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new HousesForSaleBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Fill reads dc and writes btInput without null checks, so both must be non-null; the
		/// Transform wrapper guarantees this. Filter and paging values are copied only when set.
		/// </summary>
		public static void Fill(HousesForSaleBusinessTransactionInput btInput, HousesForSaleRequestMessage dc)
			{
				if(dc.MinimumNumberOfRooms != null)
           		{
           			btInput.MinimumNumberOfRooms = dc.MinimumNumberOfRooms;
     			}

     			if(dc.NumberOfRooms != null)
           		{
           			btInput.NumberOfRooms = dc.NumberOfRooms;
     			}

     			if(dc.StartIdx != null)
           		{
           			btInput.StartIdx = dc.StartIdx;
     			}

     			if(dc.EndIdx != null)
           		{
           			btInput.EndIdx = dc.EndIdx;
     			}

     			if(dc.OrderParam != null)
           		{
           			// OrderParam goes through another Transform overload rather than being
           			// assigned, so the input gets a converted object, not the message's own
           			// instance.
           			btInput.OrderParam = Transform(dc.OrderParam);
     			}

     			
     			}

		public static CUDWifeBusinessTransactionInput Transform(CUDWifeRequestMessage dc)
		{
			CUDWifeBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new CUDWifeBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Creations and updates are converted to entity lists through the list Transform overload
		/// for their contract type. Each list is set only when the message supplies it.
		/// </summary>
		public static void Fill(CUDWifeBusinessTransactionInput btInput, CUDWifeRequestMessage dc)
			{
				{
					if(dc.EntitiesToCreate != null)
						btInput.EntitiesToCreate = Transform(dc.EntitiesToCreate);
     			}

     			{
     				if(dc.EntitiesToUpdate != null)
						btInput.EntitiesToUpdate = Transform(dc.EntitiesToUpdate);
     			}

     			{
     				// Deletions take the Items of the contract list as they are, with no
     				// conversion to entities.
     				if(dc.EntitiesToDelete != null)
						btInput.EntitiesToDelete = (dc.EntitiesToDelete != null) ? dc.EntitiesToDelete.Items : null;
				}
				}

		public static MessageFromBackEndBusinessTransactionInput Transform(MessageFromBackEndRequestMessage dc)
		{
			MessageFromBackEndBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new MessageFromBackEndBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// The message has no fields to copy, so a non-null message still produces a new input
		/// holding only its constructed values.
		/// </summary>
		public static void Fill(MessageFromBackEndBusinessTransactionInput btInput, MessageFromBackEndRequestMessage dc)
			{
				}

		public static InitAutoRefreshSampleModelBusinessTransactionInput Transform(InitAutoRefreshSampleModelRequestMessage dc)
		{
			InitAutoRefreshSampleModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitAutoRefreshSampleModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// The init-model Fill methods copy just ControllerInitActionName, and only when it is set.
		/// </summary>
		public static void Fill(InitAutoRefreshSampleModelBusinessTransactionInput btInput, InitAutoRefreshSampleModelRequestMessage dc)
			{
				if(dc.ControllerInitActionName != null)
           		{
           			btInput.ControllerInitActionName = dc.ControllerInitActionName;
     			}

     			}

		public static InitSingleIncludeTestModelBusinessTransactionInput Transform(InitSingleIncludeTestModelRequestMessage dc)
		{
			InitSingleIncludeTestModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitSingleIncludeTestModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(InitSingleIncludeTestModelBusinessTransactionInput btInput, InitSingleIncludeTestModelRequestMessage dc)
			{
				if(dc.ControllerInitActionName != null)
           		{
           			btInput.ControllerInitActionName = dc.ControllerInitActionName;
     			}

     			}

		public static InitActionsSampleModelBusinessTransactionInput Transform(InitActionsSampleModelRequestMessage dc)
		{
			InitActionsSampleModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitActionsSampleModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(InitActionsSampleModelBusinessTransactionInput btInput, InitActionsSampleModelRequestMessage dc)
			{
				if(dc.ControllerInitActionName != null)
           		{
           			btInput.ControllerInitActionName = dc.ControllerInitActionName;
     			}

     			}

		public static InitTextBoxModelBusinessTransactionInput Transform(InitTextBoxModelRequestMessage dc)
		{
			InitTextBoxModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitTextBoxModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Nothing is copied here; the returned input holds only its constructed values.
		/// </summary>
		public static void Fill(InitTextBoxModelBusinessTransactionInput btInput, InitTextBoxModelRequestMessage dc)
			{
				}

		public static SampleEntityGetAllBusinessTransactionInput Transform(SampleEntityGetAllRequestMessage dc)
		{
			SampleEntityGetAllBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new SampleEntityGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// GetAuditFields is passed on only when the message sets it, so otherwise the input keeps
		/// its own value.
		/// </summary>
		public static void Fill(SampleEntityGetAllBusinessTransactionInput btInput, SampleEntityGetAllRequestMessage dc)
			{
				if(dc.GetAuditFields != null)
           		{
           			btInput.GetAuditFields = dc.GetAuditFields;
     			}

     			}

		public static RootEntityGetByIdBusinessTransactionInput Transform(RootEntityGetByIdRequestMessage dc)
		{
			RootEntityGetByIdBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new RootEntityGetByIdBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(RootEntityGetByIdBusinessTransactionInput btInput, RootEntityGetByIdRequestMessage dc)
			{
				// Id is copied unconditionally, while GetAuditFields stays optional.
				btInput.Id = dc.Id;

     			if(dc.GetAuditFields != null)
           		{
           			btInput.GetAuditFields = dc.GetAuditFields;
     			}

     			}

		public static HouseUpdateHousesForSaleStatusBusinessTransactionInput Transform(HouseUpdateHousesForSaleStatusRequestMessage dc)
		{
			HouseUpdateHousesForSaleStatusBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new HouseUpdateHousesForSaleStatusBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(HouseUpdateHousesForSaleStatusBusinessTransactionInput btInput, HouseUpdateHousesForSaleStatusRequestMessage dc)
			{
				// HousesIds and Status are assigned directly, with no null check.
				btInput.HousesIds = dc.HousesIds;

     			btInput.Status = dc.Status;

     			if(dc.GetAuditFields != null)
           		{
           			btInput.GetAuditFields = dc.GetAuditFields;
     			}

     			}

		public static ThirdDerivedBusinessTransactionBusinessTransactionInput Transform(ThirdDerivedBusinessTransactionRequestMessage dc)
		{
			ThirdDerivedBusinessTransactionBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new ThirdDerivedBusinessTransactionBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(ThirdDerivedBusinessTransactionBusinessTransactionInput btInput, ThirdDerivedBusinessTransactionRequestMessage dc)
			{
				// The casts make overload resolution pick the SecondDerived Fill. Without them,
				// this same method would be chosen and would call itself forever. Base-level
				// fields are filled first, then ThirdDerivedInputAtt is set.
				Fill((SecondDerivedBusinessTransactionBusinessTransactionInput) btInput, (SecondDerivedBusinessTransactionRequestMessage) dc);     
		
				btInput.ThirdDerivedInputAtt = dc.ThirdDerivedInputAtt;

     			}

		public static MessageFromDBBusinessTransactionInput Transform(MessageFromDBRequestMessage dc)
		{
			MessageFromDBBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new MessageFromDBBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// No message fields are copied; Transform returns a new input with only its constructed
		/// values.
		/// </summary>
		public static void Fill(MessageFromDBBusinessTransactionInput btInput, MessageFromDBRequestMessage dc)
			{
				}

		public static SecondDerivedBusinessTransactionBusinessTransactionInput Transform(SecondDerivedBusinessTransactionRequestMessage dc)
		{
			SecondDerivedBusinessTransactionBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new SecondDerivedBusinessTransactionBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// This level adds no fields of its own and hands everything to the Derived-level Fill. The
		/// chain runs Third, then Second, then Derived.
		/// </summary>
		public static void Fill(SecondDerivedBusinessTransactionBusinessTransactionInput btInput, SecondDerivedBusinessTransactionRequestMessage dc)
			{
				Fill((DerivedBusinessTransactionBusinessTransactionInput) btInput, (DerivedBusinessTransactionRequestMessage) dc);     
			}

		public static GrandChildListEntityGetAllBusinessTransactionInput Transform(GrandChildListEntityGetAllRequestMessage dc)
		{
			GrandChildListEntityGetAllBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GrandChildListEntityGetAllBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// GetAuditFields is copied only when present.
		/// </summary>
		public static void Fill(GrandChildListEntityGetAllBusinessTransactionInput btInput, GrandChildListEntityGetAllRequestMessage dc)
			{
				if(dc.GetAuditFields != null)
           		{
           			btInput.GetAuditFields = dc.GetAuditFields;
     			}

     			}

		public static InitRadioButtonGroupTestsModelBusinessTransactionInput Transform(InitRadioButtonGroupTestsModelRequestMessage dc)
		{
			InitRadioButtonGroupTestsModelBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new InitRadioButtonGroupTestsModelBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Only ControllerInitActionName is carried over, and only when non-null.
		/// </summary>
		public static void Fill(InitRadioButtonGroupTestsModelBusinessTransactionInput btInput, InitRadioButtonGroupTestsModelRequestMessage dc)
			{
				if(dc.ControllerInitActionName != null)
           		{
           			btInput.ControllerInitActionName = dc.ControllerInitActionName;
     			}

     			}

		public static AggregatedEntityAllBusinessTransactionInput Transform(AggregatedEntityAllRequestMessage dc)
		{
			AggregatedEntityAllBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new AggregatedEntityAllBusinessTransactionInput();
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// GetAuditFields is copied only when the message sets it.
		/// </summary>
		public static void Fill(AggregatedEntityAllBusinessTransactionInput btInput, AggregatedEntityAllRequestMessage dc)
			{
				if(dc.GetAuditFields != null)
           		{
           			btInput.GetAuditFields = dc.GetAuditFields;
     			}

     			}



		#endregion

	}
}
