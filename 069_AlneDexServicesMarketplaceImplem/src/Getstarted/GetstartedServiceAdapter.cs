/*
 * Converts Opportunities records between the domain entity and its full, create and update data
 * contracts. It works in both directions, for single items and for lists. It also turns service
 * request messages into business transaction inputs, and business transaction outputs into
 * response messages. Every method shown is static and keeps no state. Overloads are picked by
 * argument type, which is why most of them are named Transform. List conversions hand each item to
 * the matching single-item method through generic helpers from ServiceAdapterBase. Entity
 * conversions send Sector and WantTo through the enum mappings at the end, which throw
 * NotSupportedException for unknown members. Single-item conversions return null for null input.
 */
using System;

using System.Collections.Generic;
using System.Linq;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;



using AlneDex.Services.Marketplace.Contracts.Getstarted;

using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Implementation;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.Services.Implementation.Common;



using AlneDex.Entities.Marketplace.Getstarted;
using AlneDex.Entities.Marketplace.Getstarted.BusinessTransactions;
using Fenlalio.CommonLibrary.Services.Contracts;










namespace AlneDex.Services.Marketplace.Implementation.Getstarted
{
	/// <summary>
	/// Service adapter for Opportunities
	/// </summary>
	public partial class GetstartedServiceAdapter : ServiceAdapterBase
	{


		#region DataContract transformations

			/// <summary>
		/// Transforms entity to single data contract
		/// </summary>
		/// <param name="ent">Input entity</param>
		/// <returns>Single OpportunitiesDataContract or NULL if entity is NULL</returns>
		public static OpportunitiesDataContract Transform(Opportunities ent)
		{
			// Starts as null, so a null entity gives back null rather than an empty contract. Code
			// that calls this has to allow for a null result.
			OpportunitiesDataContract dc = null;
			if (ent != null)
			{
				dc = new OpportunitiesDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields cross over through the shared SOAAdapter helper. The reverse
				// conversions in this class make no matching call, so audit values never travel
				// from a data contract back into an entity here.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Category = ent.Category;
				// Sector is converted only when it is set. A set value passes through the Sector
				// enum mapping further down, which accepts only Buyer and Seller and throws
				// NotSupportedException for anything else. One unmapped member therefore fails the
				// whole conversion.
				if (ent.Sector != null)
				{
					dc.Sector = Transform(ent.Sector);
				}
				// WantTo follows the same rule as Sector but uses the Buy/Sell mapping further
				// down. When it is null, the contract field keeps its default.
				if (ent.WantTo != null)
				{
					dc.WantTo = Transform(ent.WantTo);
				}
				dc.Id = ent.Id;
				// ActivationState is handed straight to the common library adapter's overload for
				// its type. Whatever that method does with an unset value applies here as well.
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				// Code is copied only when it is non-null. A null Code leaves the new contract's
				// own default in place.
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				// VersionNumber is carried by the full and update contracts but not by the create
				// contract. Keep this line matched with the reverse conversion so the value
				// survives a round trip.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}

		/// <summary>
		/// Transforms list of entitis to list of contract data
		/// </summary>
		/// <param name="ents">Input entities list</param>
		/// <returns>List of OpportunitiesDataContract</returns>
		public static CustomListDataContract<OpportunitiesDataContract> Transform(CustomList<Opportunities> ents)
		{
			// Delegates to the base-class helper and passes this class's Transform as the per-item
			// converter. The generic arguments make that method group bind to the single-entity
			// overload, Transform(Opportunities).
			CustomListDataContract<OpportunitiesDataContract> dcs = TransformEntityListToDataContractList<OpportunitiesDataContract, Opportunities>(ents, Transform);
			return dcs;
		}

		/// <summary>
		/// Transforms from single data contract to entity
		/// </summary>
		/// <param name="dc">Input OpportunitiesDataContract</param>
		/// <returns>Entity</returns>
		public static Opportunities Transform(OpportunitiesDataContract dc)
		{
			// Mirrors the entity-to-contract conversion: null in, null out, otherwise a fresh
			// entity filled field by field from the contract.
			Opportunities ent = null;
			if (dc != null)
			{
				ent = new Opportunities();
				ent.InternalUID = dc.InternalUID;
				// A positive Id calls MarkOld on the new entity; an Id of 0 or below leaves it as
				// constructed. For example, Id 42 calls MarkOld and Id 0 does not. The check reads
				// dc.Id, which is copied onto the entity a few lines later.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Category = dc.Category;
				if (dc.Sector != null)
				{
					// Sector goes back through the reverse enum mapping, so only Buyer and Seller
					// are accepted. Any other value throws.
					ent.Sector = Transform(dc.Sector);
				}
				if (dc.WantTo != null)
				{
					ent.WantTo = Transform(dc.WantTo);
				}
				ent.Id = dc.Id;
				// ActivationState returns through the common library adapter's reverse overload,
				// chosen by the contract-side type.
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				// VersionNumber is restored here from the full contract. The create-contract
				// reverse conversion leaves it out.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms from list of data contracts to list of entities
		/// </summary>
		/// <param name="dcs">List of OpportunitiesDataContract</param>
		/// <returns>List of entities</returns>
		public static EntityList<Opportunities> Transform(CustomListDataContract<OpportunitiesDataContract> dcs)
		{
			// The per-item converter is the full-contract Transform above. The explicit generic
			// arguments select it from the many Transform overloads in this class.
			EntityList<Opportunities> ents = TransformDataContractListToEntityList<Opportunities, OpportunitiesDataContract>(dcs, Transform);
			return ents;
		}
		#endregion DataContract transformations
		

















		#region Attributes DataContracts transformations
	

		/// <summary>
		/// Transforms entity to create data contract
		/// </summary>
		/// <param name="ent">Input ent</param>
		/// <returns>OpportunitiesCreateDataContract</returns>
        public static OpportunitiesCreateDataContract TransformToCreateAttributeGroup(Opportunities ent)
		{
			// Builds a create contract with the same fields as the full contract, except
			// VersionNumber, which this shape never receives.
			OpportunitiesCreateDataContract dc = null;
			if (ent != null)
			{
				dc = new OpportunitiesCreateDataContract();
				dc.InternalUID = ent.InternalUID;
				// Audit fields are filled by the same SOAAdapter helper used for the full
				// contract.
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Category = ent.Category;
				if (ent.Sector != null)
				{
					dc.Sector = Transform(ent.Sector);
				}
				if (ent.WantTo != null)
				{
					dc.WantTo = Transform(ent.WantTo);
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				// As in the full conversion, a null Code is not copied.
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
			}
			return dc;
		}


		/// <summary>
		/// Transforms entity list to create data contract list
		/// </summary>
		/// <param name="ents">Input ents</param>
		/// <returns>List of OpportunitiesCreateDataContract</returns>
        public static CustomListDataContract<OpportunitiesCreateDataContract> TransformToCreateAttributeGroup(CustomList<Opportunities> ents)
		{
            // The generic arguments are inferred from ents and the method group, so each item goes
            // through the single-entity TransformToCreateAttributeGroup.
            CustomListDataContract<OpportunitiesCreateDataContract> dcs = TransformEntityListToDataContractList(ents, TransformToCreateAttributeGroup);
			return dcs;
		}


		/// <summary>
		/// Converts create data contract to entity
		/// </summary>
		///  <param name="dc">OpportunitiesCreateDataContract</param>
		/// <returns>Entity</returns>
        public static Opportunities Transform(OpportunitiesCreateDataContract dc)
		{
			// Same steps as the full-contract reverse conversion, except that VersionNumber is not
			// set. The entity keeps whatever the Opportunities constructor gives it.
			Opportunities ent = null;
			if (dc != null)
			{
				ent = new Opportunities();
				ent.InternalUID = dc.InternalUID;
				// A create contract can still carry a positive Id. In that case MarkOld is called,
				// just as for the other two shapes.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Category = dc.Category;
				if (dc.Sector != null)
				{
					// Sector and WantTo use the same reverse enum mappings as the full contract,
					// with the same NotSupportedException for unknown members.
					ent.Sector = Transform(dc.Sector);
				}
				if (dc.WantTo != null)
				{
					ent.WantTo = Transform(dc.WantTo);
				}
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
			}

			return ent;
		}


		/// <summary>
		/// Converts create Data Contract Collection to Entity Collection
		/// </summary>
		///  <param name="dcs">OpportunitiesCreateDataContract</param>
		/// <returns>Entity Collection</returns>
		public static EntityList<Opportunities> Transform(CustomListDataContract<OpportunitiesCreateDataContract> dcs)
		{
			// The explicit generic arguments bind the per-item converter to the create-contract
			// overload of Transform.
			EntityList<Opportunities> ents = TransformDataContractListToEntityList<Opportunities, OpportunitiesCreateDataContract>(dcs, Transform);
			return ents;
		}
		

		/// <summary>
		/// Transforms entity to update data contract
		/// </summary>
		/// <param name="ent">Input ents</param>
		/// <returns>OpportunitiesUpdateDataContract</returns>
        public static OpportunitiesUpdateDataContract TransformToUpdateAttributeGroup(Opportunities ent)
		{
			// The update shape copies every field the full contract copies, including the audit
			// fields and VersionNumber.
			OpportunitiesUpdateDataContract dc = null;
			if (ent != null)
			{
				dc = new OpportunitiesUpdateDataContract();
				dc.InternalUID = ent.InternalUID;
				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);
				dc.Category = ent.Category;
				if (ent.Sector != null)
				{
					dc.Sector = Transform(ent.Sector);
				}
				if (ent.WantTo != null)
				{
					dc.WantTo = Transform(ent.WantTo);
				}
				dc.Id = ent.Id;
				dc.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(ent.ActivationState);
				// Code again skips null values, leaving the contract's default.
				if (ent.Code != null)
				{
					dc.Code = ent.Code;
				}
				// VersionNumber travels with update contracts in both directions. This differs
				// from the create shape.
				dc.VersionNumber = ent.VersionNumber;
			}
			return dc;
		}



		/// <summary>
		/// Transforms entity list to update data contract list
		/// </summary>
		/// <param name="ents">Input items</param>
		/// <returns>OpportunitiesUpdateDataContract</returns>
        public static CustomListDataContract<OpportunitiesUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<Opportunities> ents)
		{
			// Inference binds the per-item converter to the single-entity
			// TransformToUpdateAttributeGroup.
			CustomListDataContract<OpportunitiesUpdateDataContract> dcs = TransformEntityListToDataContractList(ents, TransformToUpdateAttributeGroup);
			return dcs;
		}


		/// <summary>
		/// Transforms update data contract to entity
		/// </summary>
		/// <param name="dc">OpportunitiesUpdateDataContract</param>
		/// <returns>Entity</returns>
		public static Opportunities Transform(OpportunitiesUpdateDataContract dc)
		{
			// The reverse update conversion follows the full-contract steps: null returns null, a
			// positive Id triggers MarkOld, and enum fields go through the reverse mappings.
			Opportunities ent = null;
			if (dc != null)
			{
				ent = new Opportunities();
				ent.InternalUID = dc.InternalUID;
				// For example, an update contract with Id 7 calls MarkOld, while one with Id 0
				// does not.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}
				ent.Category = dc.Category;
				if (dc.Sector != null)
				{
					ent.Sector = Transform(dc.Sector);
				}
				if (dc.WantTo != null)
				{
					ent.WantTo = Transform(dc.WantTo);
				}
				ent.Id = dc.Id;
				ent.ActivationState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.ActivationState);
				if (dc.Code != null)
				{
					ent.Code = dc.Code;
				}
				// VersionNumber comes back from the update contract. The create-contract reverse
				// conversion does not set it.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}

		/// <summary>
		/// Transforms update data contract list to entity list
		/// </summary>
		/// <param name="dcs">List of OpportunitiesUpdateDataContract</param>
		/// <returns>Entity Collection</returns>
		public static EntityList<Opportunities> Transform(CustomListDataContract<OpportunitiesUpdateDataContract> dcs)
		{
			// The explicit generic arguments bind the per-item converter to the update-contract
			// overload of Transform.
			EntityList<Opportunities> ents = TransformDataContractListToEntityList<Opportunities, OpportunitiesUpdateDataContract>(dcs, Transform);
			return ents;
		}
		#endregion Attribute Data Contracts transformations



		/// <summary>
		/// Transfoms InitOpportunitiesSearchModelRequestMessage to InitOpportunitiesSearchModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitOpportunitiesSearchModelBusinessTransactionInput</returns>
		public static InitOpportunitiesSearchModelBusinessTransactionInput Transform(InitOpportunitiesSearchModelRequestMessage dc)
		{
			// Every request-message Transform below follows one pattern. A null message gives
			// null. Otherwise a new transaction input is created and passed, together with the
			// message, to the Fill overload matching that pair of types. Fill does the copying and
			// dereferences both arguments, so it depends on this null check.
			InitOpportunitiesSearchModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitOpportunitiesSearchModelBusinessTransactionInput();
               // Fill is chosen by the two argument types. For this message pair the matching Fill
               // sets no fields, so the input is returned as constructed.
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitOpportunitiesSearchModelRequestMessage to InitOpportunitiesSearchModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitOpportunitiesSearchModelRequestMessage</param>
		public static void Fill(InitOpportunitiesSearchModelBusinessTransactionInput btInput, InitOpportunitiesSearchModelRequestMessage dc)
		{
		}



		/// <summary>
		/// Transfoms InitMoviesDisplayModelRequestMessage to InitMoviesDisplayModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitMoviesDisplayModelBusinessTransactionInput</returns>
		public static InitMoviesDisplayModelBusinessTransactionInput Transform(InitMoviesDisplayModelRequestMessage dc)
		{
			InitMoviesDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitMoviesDisplayModelBusinessTransactionInput();
               // The matching Fill for this pair also sets nothing. The caller receives a fresh
               // input whenever the message is non-null.
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitMoviesDisplayModelRequestMessage to InitMoviesDisplayModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitMoviesDisplayModelRequestMessage</param>
		public static void Fill(InitMoviesDisplayModelBusinessTransactionInput btInput, InitMoviesDisplayModelRequestMessage dc)
		{
		}



		/// <summary>
		/// Transfoms InitStartBuyingModelRequestMessage to InitStartBuyingModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitStartBuyingModelBusinessTransactionInput</returns>
		public static InitStartBuyingModelBusinessTransactionInput Transform(InitStartBuyingModelRequestMessage dc)
		{
			InitStartBuyingModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitStartBuyingModelBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitStartBuyingModelRequestMessage to InitStartBuyingModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitStartBuyingModelRequestMessage</param>
		public static void Fill(InitStartBuyingModelBusinessTransactionInput btInput, InitStartBuyingModelRequestMessage dc)
		{
			// ControllerInitActionName is copied only when it is non-null, so an absent value
			// leaves the input's own default. Both btInput and dc must be non-null. The Transform
			// above guarantees this, and direct callers must do the same.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;	
			}
		}



		/// <summary>
		/// Transfoms OpportunitiesDeactivateRequestMessage to OpportunitiesDeactivateBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>OpportunitiesDeactivateBusinessTransactionInput</returns>
		public static OpportunitiesDeactivateBusinessTransactionInput Transform(OpportunitiesDeactivateRequestMessage dc)
		{
			OpportunitiesDeactivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new OpportunitiesDeactivateBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills OpportunitiesDeactivateRequestMessage to OpportunitiesDeactivateBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">OpportunitiesDeactivateRequestMessage</param>
		public static void Fill(OpportunitiesDeactivateBusinessTransactionInput btInput, OpportunitiesDeactivateRequestMessage dc)
		{
			// The list to deactivate is assigned as is, with no per-item conversion and no null
			// check. A null value on the message reaches the input unchanged.
			btInput.OpportunitiessToDeactivate = dc.OpportunitiessToDeactivate;
		}



		/// <summary>
		/// Transfoms InitStartSellingModelRequestMessage to InitStartSellingModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitStartSellingModelBusinessTransactionInput</returns>
		public static InitStartSellingModelBusinessTransactionInput Transform(InitStartSellingModelRequestMessage dc)
		{
			InitStartSellingModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitStartSellingModelBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitStartSellingModelRequestMessage to InitStartSellingModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitStartSellingModelRequestMessage</param>
		public static void Fill(InitStartSellingModelBusinessTransactionInput btInput, InitStartSellingModelRequestMessage dc)
		{
			// Same conditional copy as the other model-init Fill methods: a null action name
			// leaves the input's default in place.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;	
			}
		}



		/// <summary>
		/// Transfoms InitAssociateCompanyModelRequestMessage to InitAssociateCompanyModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitAssociateCompanyModelBusinessTransactionInput</returns>
		public static InitAssociateCompanyModelBusinessTransactionInput Transform(InitAssociateCompanyModelRequestMessage dc)
		{
			InitAssociateCompanyModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitAssociateCompanyModelBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitAssociateCompanyModelRequestMessage to InitAssociateCompanyModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitAssociateCompanyModelRequestMessage</param>
		public static void Fill(InitAssociateCompanyModelBusinessTransactionInput btInput, InitAssociateCompanyModelRequestMessage dc)
		{
			// Again only a non-null ControllerInitActionName is copied. The Transform above has
			// already checked that dc is not null.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;	
			}
		}



		/// <summary>
		/// Transfoms UpdateInvitationStateAndCreateMembershipRequestMessage to UpdateInvitationStateAndCreateMembershipBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>UpdateInvitationStateAndCreateMembershipBusinessTransactionInput</returns>
		public static UpdateInvitationStateAndCreateMembershipBusinessTransactionInput Transform(UpdateInvitationStateAndCreateMembershipRequestMessage dc)
		{
			UpdateInvitationStateAndCreateMembershipBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new UpdateInvitationStateAndCreateMembershipBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills UpdateInvitationStateAndCreateMembershipRequestMessage to UpdateInvitationStateAndCreateMembershipBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">UpdateInvitationStateAndCreateMembershipRequestMessage</param>
		public static void Fill(UpdateInvitationStateAndCreateMembershipBusinessTransactionInput btInput, UpdateInvitationStateAndCreateMembershipRequestMessage dc)
		{
			// All five fields are copied unconditionally, so null values on the message pass
			// straight through. State is converted by the Users service adapter and
			// MembershipState by the common library adapter, so those adapters decide how unknown
			// enum values are handled.
			btInput.Id = dc.Id;
			btInput.State = Users.UsersServiceAdapter.Transform(dc.State);
			btInput.CompanyCode = dc.CompanyCode;
			btInput.UserCode = dc.UserCode;
			btInput.MembershipState = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(dc.MembershipState);
		}



		/// <summary>
		/// Transfoms InitHIWModelRequestMessage to InitHIWModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitHIWModelBusinessTransactionInput</returns>
		public static InitHIWModelBusinessTransactionInput Transform(InitHIWModelRequestMessage dc)
		{
			InitHIWModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitHIWModelBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitHIWModelRequestMessage to InitHIWModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitHIWModelRequestMessage</param>
		public static void Fill(InitHIWModelBusinessTransactionInput btInput, InitHIWModelRequestMessage dc)
		{
			// Same conditional copy of ControllerInitActionName as the other model-init inputs.
			if (dc.ControllerInitActionName != null)
			{
				btInput.ControllerInitActionName = dc.ControllerInitActionName;	
			}
		}



		/// <summary>
		/// Transfoms UpdateInvitationStateRequestMessage to UpdateInvitationStateBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>UpdateInvitationStateBusinessTransactionInput</returns>
		public static UpdateInvitationStateBusinessTransactionInput Transform(UpdateInvitationStateRequestMessage dc)
		{
			UpdateInvitationStateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new UpdateInvitationStateBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills UpdateInvitationStateRequestMessage to UpdateInvitationStateBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">UpdateInvitationStateRequestMessage</param>
		public static void Fill(UpdateInvitationStateBusinessTransactionInput btInput, UpdateInvitationStateRequestMessage dc)
		{
			// Only Id and State are copied. Unlike the membership-creating variant above, there is
			// no company, user or membership data. State goes through the same Users adapter
			// overload.
			btInput.Id = dc.Id;
			btInput.State = Users.UsersServiceAdapter.Transform(dc.State);
		}



		/// <summary>
		/// Transfoms OpportunitiesActivateRequestMessage to OpportunitiesActivateBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>OpportunitiesActivateBusinessTransactionInput</returns>
		public static OpportunitiesActivateBusinessTransactionInput Transform(OpportunitiesActivateRequestMessage dc)
		{
			OpportunitiesActivateBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new OpportunitiesActivateBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills OpportunitiesActivateRequestMessage to OpportunitiesActivateBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">OpportunitiesActivateRequestMessage</param>
		public static void Fill(OpportunitiesActivateBusinessTransactionInput btInput, OpportunitiesActivateRequestMessage dc)
		{
			// The list to activate is assigned as is, with no per-item conversion and no null
			// check. This mirrors the deactivate Fill.
			btInput.OpportunitiessToActivate = dc.OpportunitiessToActivate;
		}



		/// <summary>
		/// Transfoms InitCompanyMembershipRequestModelRequestMessage to InitCompanyMembershipRequestModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitCompanyMembershipRequestModelBusinessTransactionInput</returns>
		public static InitCompanyMembershipRequestModelBusinessTransactionInput Transform(InitCompanyMembershipRequestModelRequestMessage dc)
		{
			InitCompanyMembershipRequestModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitCompanyMembershipRequestModelBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitCompanyMembershipRequestModelRequestMessage to InitCompanyMembershipRequestModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitCompanyMembershipRequestModelRequestMessage</param>
		public static void Fill(InitCompanyMembershipRequestModelBusinessTransactionInput btInput, InitCompanyMembershipRequestModelRequestMessage dc)
		{
		}



		/// <summary>
		/// Transfoms InitInvitationDisplayModelRequestMessage to InitInvitationDisplayModelBusinessTransactionInput
		/// </summary>
		/// <param name="dc">ent</param>
		/// <returns>InitInvitationDisplayModelBusinessTransactionInput</returns>
		public static InitInvitationDisplayModelBusinessTransactionInput Transform(InitInvitationDisplayModelRequestMessage dc)
		{
			InitInvitationDisplayModelBusinessTransactionInput btInput = null;
			if (dc != null)
			{
				btInput = new InitInvitationDisplayModelBusinessTransactionInput();
               Fill(btInput, dc);
			}

			return btInput;
		}


		/// <summary>
		/// Fills InitInvitationDisplayModelRequestMessage to InitInvitationDisplayModelBusinessTransactionInput
		/// </summary>
		/// <param name="btInput">btInput</param>
		/// <param name="dc">InitInvitationDisplayModelRequestMessage</param>
		public static void Fill(InitInvitationDisplayModelBusinessTransactionInput btInput, InitInvitationDisplayModelRequestMessage dc)
		{
		}


		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitInvitationDisplayModelResponseMessage</returns>
		public static InitInvitationDisplayModelResponseMessage Transform(InitInvitationDisplayModelBusinessTransactionOuput btOutput)
		{
			// Output-to-response conversions reverse the input pattern. A null output gives null.
			// Otherwise a fresh response message is filled from the output by the Fill overload
			// matching that pair of types.
			InitInvitationDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitInvitationDisplayModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitInvitationDisplayModelBusinessTransactionOuput to InitInvitationDisplayModelResponseMessage
		/// </summary>
		/// <param name="dc">InitInvitationDisplayModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitInvitationDisplayModelResponseMessage dc, InitInvitationDisplayModelBusinessTransactionOuput btOutput)
		{
			// Each field is copied only when the output holds a non-null value, so unset outputs
			// leave the response's defaults. The two collections are converted through adapters:
			// AcceptedInvitations through the common library and Invitations through the Users
			// adapter.
			if (btOutput.AcceptedInvitations != null)
			{
				dc.AcceptedInvitations = Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.AcceptedInvitations);	
			}
			// CurrentInvitationID, ConfirmationPassword and IsAccepted are passed through
			// unchanged whenever they are present.
			if (btOutput.CurrentInvitationID != null)
			{
				dc.CurrentInvitationID = btOutput.CurrentInvitationID;
			}
			if (btOutput.ConfirmationPassword != null)
			{
				dc.ConfirmationPassword = btOutput.ConfirmationPassword;
			}
			if (btOutput.Invitations != null)
			{
				dc.Invitations = Users.UsersServiceAdapter.Transform(btOutput.Invitations);	
			}
			if (btOutput.IsAccepted != null)
			{
				dc.IsAccepted = btOutput.IsAccepted;
			}
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitOpportunitiesSearchModelResponseMessage</returns>
		public static InitOpportunitiesSearchModelResponseMessage Transform(InitOpportunitiesSearchModelBusinessTransactionOuput btOutput)
		{
			InitOpportunitiesSearchModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitOpportunitiesSearchModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitOpportunitiesSearchModelBusinessTransactionOuput to InitOpportunitiesSearchModelResponseMessage
		/// </summary>
		/// <param name="dc">InitOpportunitiesSearchModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitOpportunitiesSearchModelResponseMessage dc, InitOpportunitiesSearchModelBusinessTransactionOuput btOutput)
		{
			// ActiveOpportunities is wrapped by handing it to the CustomListDataContract
			// constructor, not converted item by item. The element type is already the Community
			// tendering query result contract.
			if (btOutput.ActiveOpportunities != null)
			{
				dc.ActiveOpportunities = new CustomListDataContract<Community.Contracts.Tendering.ContractNoticeWidgetOpportunitiesQueryResultSetDataContract>(btOutput.ActiveOpportunities);
			}
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>OpportunitiesDeactivateResponseMessage</returns>
		public static OpportunitiesDeactivateResponseMessage Transform(OpportunitiesDeactivateBusinessTransactionOuput btOutput)
		{
			OpportunitiesDeactivateResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new OpportunitiesDeactivateResponseMessage();
                // The matching Fill for deactivation copies nothing. The caller gets an empty
                // response object whenever the output is non-null.
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills OpportunitiesDeactivateBusinessTransactionOuput to OpportunitiesDeactivateResponseMessage
		/// </summary>
		/// <param name="dc">OpportunitiesDeactivateResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(OpportunitiesDeactivateResponseMessage dc, OpportunitiesDeactivateBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitMoviesDisplayModelResponseMessage</returns>
		public static InitMoviesDisplayModelResponseMessage Transform(InitMoviesDisplayModelBusinessTransactionOuput btOutput)
		{
			InitMoviesDisplayModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitMoviesDisplayModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitMoviesDisplayModelBusinessTransactionOuput to InitMoviesDisplayModelResponseMessage
		/// </summary>
		/// <param name="dc">InitMoviesDisplayModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitMoviesDisplayModelResponseMessage dc, InitMoviesDisplayModelBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitAssociateCompanyModelResponseMessage</returns>
		public static InitAssociateCompanyModelResponseMessage Transform(InitAssociateCompanyModelBusinessTransactionOuput btOutput)
		{
			InitAssociateCompanyModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitAssociateCompanyModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitAssociateCompanyModelBusinessTransactionOuput to InitAssociateCompanyModelResponseMessage
		/// </summary>
		/// <param name="dc">InitAssociateCompanyModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitAssociateCompanyModelResponseMessage dc, InitAssociateCompanyModelBusinessTransactionOuput btOutput)
		{
			// AssociateCompanyOption and HasCompany are copied only when non-null. Otherwise the
			// response keeps its defaults.
			if (btOutput.AssociateCompanyOption != null)
			{
				dc.AssociateCompanyOption = btOutput.AssociateCompanyOption;
			}
			if (btOutput.HasCompany != null)
			{
				dc.HasCompany = btOutput.HasCompany;
			}
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>UpdateInvitationStateResponseMessage</returns>
		public static UpdateInvitationStateResponseMessage Transform(UpdateInvitationStateBusinessTransactionOuput btOutput)
		{
			UpdateInvitationStateResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new UpdateInvitationStateResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills UpdateInvitationStateBusinessTransactionOuput to UpdateInvitationStateResponseMessage
		/// </summary>
		/// <param name="dc">UpdateInvitationStateResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(UpdateInvitationStateResponseMessage dc, UpdateInvitationStateBusinessTransactionOuput btOutput)
		{
			// Success is copied unconditionally. The Transform above has already checked btOutput
			// for null.
			dc.Success = btOutput.Success;
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>UpdateInvitationStateAndCreateMembershipResponseMessage</returns>
		public static UpdateInvitationStateAndCreateMembershipResponseMessage Transform(UpdateInvitationStateAndCreateMembershipBusinessTransactionOuput btOutput)
		{
			UpdateInvitationStateAndCreateMembershipResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new UpdateInvitationStateAndCreateMembershipResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills UpdateInvitationStateAndCreateMembershipBusinessTransactionOuput to UpdateInvitationStateAndCreateMembershipResponseMessage
		/// </summary>
		/// <param name="dc">UpdateInvitationStateAndCreateMembershipResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(UpdateInvitationStateAndCreateMembershipResponseMessage dc, UpdateInvitationStateAndCreateMembershipBusinessTransactionOuput btOutput)
		{
			// Success is copied as is, exactly as in the plain invitation-state response.
			dc.Success = btOutput.Success;
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>OpportunitiesActivateResponseMessage</returns>
		public static OpportunitiesActivateResponseMessage Transform(OpportunitiesActivateBusinessTransactionOuput btOutput)
		{
			OpportunitiesActivateResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new OpportunitiesActivateResponseMessage();
                // The activate response has an empty Fill, so only the object itself comes back
                // for a non-null output.
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills OpportunitiesActivateBusinessTransactionOuput to OpportunitiesActivateResponseMessage
		/// </summary>
		/// <param name="dc">OpportunitiesActivateResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(OpportunitiesActivateResponseMessage dc, OpportunitiesActivateBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitHIWModelResponseMessage</returns>
		public static InitHIWModelResponseMessage Transform(InitHIWModelBusinessTransactionOuput btOutput)
		{
			InitHIWModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitHIWModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitHIWModelBusinessTransactionOuput to InitHIWModelResponseMessage
		/// </summary>
		/// <param name="dc">InitHIWModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitHIWModelResponseMessage dc, InitHIWModelBusinessTransactionOuput btOutput)
		{
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitStartBuyingModelResponseMessage</returns>
		public static InitStartBuyingModelResponseMessage Transform(InitStartBuyingModelBusinessTransactionOuput btOutput)
		{
			InitStartBuyingModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitStartBuyingModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitStartBuyingModelBusinessTransactionOuput to InitStartBuyingModelResponseMessage
		/// </summary>
		/// <param name="dc">InitStartBuyingModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitStartBuyingModelResponseMessage dc, InitStartBuyingModelBusinessTransactionOuput btOutput)
		{
			// CountInvitation is copied only when present. The start-selling response below uses
			// the same rule.
			if (btOutput.CountInvitation != null)
			{
				dc.CountInvitation = btOutput.CountInvitation;
			}
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitCompanyMembershipRequestModelResponseMessage</returns>
		public static InitCompanyMembershipRequestModelResponseMessage Transform(InitCompanyMembershipRequestModelBusinessTransactionOuput btOutput)
		{
			InitCompanyMembershipRequestModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitCompanyMembershipRequestModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitCompanyMembershipRequestModelBusinessTransactionOuput to InitCompanyMembershipRequestModelResponseMessage
		/// </summary>
		/// <param name="dc">InitCompanyMembershipRequestModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitCompanyMembershipRequestModelResponseMessage dc, InitCompanyMembershipRequestModelBusinessTransactionOuput btOutput)
		{
			// MembershipList is converted by the Users adapter, named here with its Community
			// implementation namespace. UserCode is copied as is. Both are skipped when null.
			if (btOutput.MembershipList != null)
			{
				dc.MembershipList = Community.Implementation.Users.UsersServiceAdapter.Transform(btOutput.MembershipList);	
			}
			if (btOutput.UserCode != null)
			{
				dc.UserCode = btOutput.UserCode;
			}
		}

		/// <summary>
		/// Transform From entity output to DataContract
		/// </summary>
		/// <param name="btOutput">btOutput</param>
		/// <returns>InitStartSellingModelResponseMessage</returns>
		public static InitStartSellingModelResponseMessage Transform(InitStartSellingModelBusinessTransactionOuput btOutput)
		{
			InitStartSellingModelResponseMessage dc = null;
			if (btOutput != null)
			{
                dc = new InitStartSellingModelResponseMessage();
                Fill(dc, btOutput);
			}
			return dc;
		}

		/// <summary>
		/// Fills InitStartSellingModelBusinessTransactionOuput to InitStartSellingModelResponseMessage
		/// </summary>
		/// <param name="dc">InitStartSellingModelResponseMessage</param>
		/// <param name="btOutput">btOutput</param>
		public static void Fill(InitStartSellingModelResponseMessage dc, InitStartSellingModelBusinessTransactionOuput btOutput)
		{
			// CountInvitation is copied only when present, as in the start-buying response.
			if (btOutput.CountInvitation != null)
			{
				dc.CountInvitation = btOutput.CountInvitation;
			}
		}


		#region List operations transformations

		/// <summary>
		/// Transforms data contract list with CUD lists to entity list
		/// </summary>
		/// <param name="dc">Input OpportunitiesCUDListDataContract</param>
		/// <returns>Entity list</returns>
		public static EntityList<Opportunities> Transform(OpportunitiesCUDListDataContract dc)
		{
			// Both per-item converters are given as the same method group, Transform. The helper's
			// delegate parameter types, fixed by the explicit generic arguments, bind the first to
			// the create-contract overload and the second to the update-contract overload.
			return TransformCUDDataContractListToEntityList<OpportunitiesCUDListDataContract, OpportunitiesCreateDataContract, OpportunitiesUpdateDataContract, Opportunities>(dc, Transform, Transform);
		}

		/// <summary>
		/// Transforms entity list to data contract list with CUD lists
		/// </summary>
		/// <param name="list">Input entity list</param>
		/// <returns>OpportunitiesCUDListDataContract</returns>
		public static OpportunitiesCUDListDataContract Transform(EntityList<Opportunities> list)
		{
			// The only per-item converter passed is TransformToUpdateAttributeGroup. The
			// create-shape converter is not given to the helper in this direction.
			return TransformEntityListToCUDDataContractList<OpportunitiesCUDListDataContract, OpportunitiesCreateDataContract, OpportunitiesUpdateDataContract, Opportunities>(list, TransformToUpdateAttributeGroup);
		}

		#endregion List operations transformations
		



		#region Enum transformations

			

	#region SectorEnum transformations

	/// <summary>
	/// Maps by explicit comparison rather than a cast, so the two enums do not need to share
	/// numeric values. Any member other than Buyer or Seller throws NotSupportedException. Adding a
	/// member to either enum needs a new branch here and in the sibling Sector mappings.
	/// </summary>
	public static SectorEnum Transform(SectorDataContract enumDcValue)
			{
				if (enumDcValue == SectorDataContract.Buyer)
				{
					return SectorEnum.Buyer;
				}
				if (enumDcValue == SectorDataContract.Seller)
				{
					return SectorEnum.Seller;
				}
				throw new NotSupportedException();
			}

			/// <summary>
			/// Nullable variant: null maps to null, and a present value follows the same
			/// Buyer/Seller rules, throwing for anything else.
			/// </summary>
			public static SectorEnum? Transform(SectorDataContract? enumDcValue)
			{
				if (enumDcValue.HasValue)
				{
					if (enumDcValue == SectorDataContract.Buyer)
					{
						return SectorEnum.Buyer;
					}
					if (enumDcValue == SectorDataContract.Seller)
					{
						return SectorEnum.Seller;
					}
					throw new NotSupportedException();
				}
				return null;
			}

			/// <summary>
			/// Returns null, not an empty list, when the input is null or has Count 0. For example,
			/// an empty contract list with HasMoreEntities true yields null, and that flag is lost.
			/// Otherwise HasMoreEntities is carried over and each item in Items goes through the
			/// single-value mapping, so one unknown member aborts the whole list.
			/// </summary>
			public static CustomList<SectorEnum> Transform(CustomListDataContract<SectorDataContract> enumDcListValue)
			{
				CustomList<SectorEnum> enumValueList = null;
				if (enumDcListValue != null && enumDcListValue.Count > 0)
				{
					enumValueList = new CustomList<SectorEnum>();
					enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach (SectorDataContract enumDcValue in enumDcListValue.Items)
					{
						enumValueList.Add(Transform(enumDcValue));
					}
				}
				return enumValueList;
			}

			/// <summary>
			/// Reverses the mapping above, from entity to data contract, with the same two members
			/// and the same exception for anything else.
			/// </summary>
			public static SectorDataContract Transform(SectorEnum enumValue)
			{
				if (enumValue == SectorEnum.Buyer)
				{
					return SectorDataContract.Buyer;
				}
				if (enumValue == SectorEnum.Seller)
				{
					return SectorDataContract.Seller;
				}
				throw new NotSupportedException();
			}

			/// <summary>
			/// A null entity value gives a null contract value. A present value is mapped like the
			/// non-nullable overload.
			/// </summary>
			public static SectorDataContract? Transform(SectorEnum? enumValue)
			{
				if (enumValue.HasValue)
				{
					if (enumValue == SectorEnum.Buyer)
					{
						return SectorDataContract.Buyer;
					}
					if (enumValue == SectorEnum.Seller)
					{
						return SectorDataContract.Seller;
					}
					throw new NotSupportedException();
				}
				return null;
			}

			/// <summary>
			/// Builds the contract list and its Items collection before adding to it. The entity
			/// list is enumerated directly, while the contract side is written through Items. Null
			/// or empty input returns null, so an empty page is not sent as an empty list.
			/// </summary>
			public static CustomListDataContract<SectorDataContract> Transform(CustomList<SectorEnum> enumList)
			{
				CustomListDataContract<SectorDataContract> enumDcList = null;
				if (enumList != null && enumList.Count > 0)
				{
					enumDcList = new CustomListDataContract<SectorDataContract>();
					enumDcList.Items = new CustomList<SectorDataContract>();
					enumDcList.HasMoreEntities = enumList.HasMoreEntities;
					foreach (SectorEnum enumValue in enumList)
					{
						enumDcList.Items.Add(Transform(enumValue));
					}
				}
				return enumDcList;
			}
			#endregion SectorEnum transformations

			#region WantToEnum transformations

	/// <summary>
	/// Same explicit mapping pattern as Sector, for Buy and Sell. Any other member throws
	/// NotSupportedException.
	/// </summary>
	public static WantToEnum Transform(WantToDataContract enumDcValue)
			{
				if (enumDcValue == WantToDataContract.Buy)
				{
					return WantToEnum.Buy;
				}
				if (enumDcValue == WantToDataContract.Sell)
				{
					return WantToEnum.Sell;
				}
				throw new NotSupportedException();
			}

			/// <summary>
			/// Null passes through as null. A present value must be Buy or Sell, or the method
			/// throws.
			/// </summary>
			public static WantToEnum? Transform(WantToDataContract? enumDcValue)
			{
				if (enumDcValue.HasValue)
				{
					if (enumDcValue == WantToDataContract.Buy)
					{
						return WantToEnum.Buy;
					}
					if (enumDcValue == WantToDataContract.Sell)
					{
						return WantToEnum.Sell;
					}
					throw new NotSupportedException();
				}
				return null;
			}

			/// <summary>
			/// Null or empty contract lists return null. Otherwise HasMoreEntities is kept and
			/// every item is mapped, so a single unknown value fails the whole list.
			/// </summary>
			public static CustomList<WantToEnum> Transform(CustomListDataContract<WantToDataContract> enumDcListValue)
			{
				CustomList<WantToEnum> enumValueList = null;
				if (enumDcListValue != null && enumDcListValue.Count > 0)
				{
					enumValueList = new CustomList<WantToEnum>();
					enumValueList.HasMoreEntities = enumDcListValue.HasMoreEntities;
					foreach (WantToDataContract enumDcValue in enumDcListValue.Items)
					{
						enumValueList.Add(Transform(enumDcValue));
					}
				}
				return enumValueList;
			}

			/// <summary>
			/// Entity to contract: Buy and Sell map across by name, and anything else throws.
			/// </summary>
			public static WantToDataContract Transform(WantToEnum enumValue)
			{
				if (enumValue == WantToEnum.Buy)
				{
					return WantToDataContract.Buy;
				}
				if (enumValue == WantToEnum.Sell)
				{
					return WantToDataContract.Sell;
				}
				throw new NotSupportedException();
			}

			/// <summary>
			/// Nullable entity variant: null gives null, otherwise the value is mapped as in the
			/// overload above.
			/// </summary>
			public static WantToDataContract? Transform(WantToEnum? enumValue)
			{
				if (enumValue.HasValue)
				{
					if (enumValue == WantToEnum.Buy)
					{
						return WantToDataContract.Buy;
					}
					if (enumValue == WantToEnum.Sell)
					{
						return WantToDataContract.Sell;
					}
					throw new NotSupportedException();
				}
				return null;
			}

			/// <summary>
			/// Creates both the contract list and its Items before adding. A null or empty entity
			/// list returns null, and HasMoreEntities is copied only when there are items.
			/// </summary>
			public static CustomListDataContract<WantToDataContract> Transform(CustomList<WantToEnum> enumList)
			{
				CustomListDataContract<WantToDataContract> enumDcList = null;
				if (enumList != null && enumList.Count > 0)
				{
					enumDcList = new CustomListDataContract<WantToDataContract>();
					enumDcList.Items = new CustomList<WantToDataContract>();
					enumDcList.HasMoreEntities = enumList.HasMoreEntities;
					foreach (WantToEnum enumValue in enumList)
					{
						enumDcList.Items.Add(Transform(enumValue));
					}
				}
				return enumDcList;
			}
			#endregion WantToEnum transformations




		#endregion Enum transformations
	}
}
