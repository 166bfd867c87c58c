/*
 * Converts data between the ApplicationBaseAddress entity and its full, update and create data
 * contracts, between service request and response messages and business transaction inputs and
 * outputs, between query result sets and their data contracts, and between the two ApplicationName
 * enum types. A request is handled in two steps: Transform on the request message builds a
 * business transaction input and Fill copies its fields. The transaction output goes back through
 * Transform and Fill into a response message, whose QueryResult list is converted by the query
 * result set overloads further down. Every single-object converter returns null for null input.
 * All methods are static and share no state; some list conversions use generic helpers inherited
 * from ServiceAdapterBase, and the rest loop over their items directly.
 */
using AlneDex.Entities.Community.Applications;
using AlneDex.Entities.Community.Applications.BusinessTransactions;
using AlneDex.Services.Community.Contracts.Applications;
using AlneDex.Services.Community.Contracts.Applications.Generated;
using System;
using System.Diagnostics.CodeAnalysis;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Implementation.Applications
{
	/// <summary>
	/// All members are static overloads, mostly named Transform, and the compiler picks one by the
	/// static type of the argument. Passing a value typed as object or as a base type will not
	/// reach these overloads, and two overloads with the same parameter type cannot coexist, so new
	/// contract types need their own distinct signatures.
	/// </summary>
	public class ApplicationsServiceAdapter : ServiceAdapterBase
	{

		#region Applicationned ApplicationBaseAddress
		
		/// <summary>
		/// Entity to full message contract. Audit fields and the version number are copied by
		/// SOAAdapter.
		/// </summary>
		public static ApplicationBaseAddressDataContract Transform(ApplicationBaseAddress ent)
		{
			// Starting from null is what makes a null entity produce a null contract instead of
			// throwing; callers such as the list helpers may pass null items through.
			ApplicationBaseAddressDataContract dc = null;

			if (ent != null)
			{
				dc = new ApplicationBaseAddressDataContract();
				// InternalUID is copied before anything else and in every entity and contract
				// converter here, so the same object can be matched across the service boundary
				// even when its Id is still unset.
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				// When the entity has no MarketplaceConfigurationId, nothing is assigned, and the
				// new contract keeps whatever value it was constructed with.
				if (ent.MarketplaceConfigurationId.HasValue)
				{
					dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				}
				dc.ApplicationName = ent.ApplicationName;
				dc.BaseAddress = ent.BaseAddress;

				// Id is copied as is; a value of 0 passes through unchanged and is what the
				// reverse converter later treats as "not yet stored".
				dc.Id = ent.Id;
			}

			return dc;
		}
		
		/// <summary>
		/// Transform is passed as a method group; the compiler resolves it to the
		/// ApplicationBaseAddress overload above because that is the one matching the delegate the
		/// helper expects for these two type arguments.
		/// </summary>
		public static CustomListDataContract<ApplicationBaseAddressDataContract> Transform(CustomList<ApplicationBaseAddress> ents)
		{
			return TransformEntityListToDataContractList<ApplicationBaseAddressDataContract, ApplicationBaseAddress>(ents, Transform);
		}

		
		/// <summary>
		/// Reverse of the full entity-to-contract converter. Audit fields are not read back from
		/// the contract here; only InternalUID, the marketplace id, name, address, Id and
		/// VersionNumber reach the entity.
		/// </summary>
		public static ApplicationBaseAddress Transform(ApplicationBaseAddressDataContract dc)
		{
			ApplicationBaseAddress ent = null;

			if (dc != null)
			{
				ent = new ApplicationBaseAddress();
				ent.InternalUID = dc.InternalUID;

				// Only a positive Id marks the entity as already stored. For example, Id 42 calls
				// MarkOld, while Id 0 or any negative Id leaves the entity in the state its
				// constructor gave it. The test reads dc.Id, so it does not depend on the later
				// assignment to ent.Id.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				// A null MarketplaceConfigurationId on the contract is skipped, so the new entity
				// keeps its constructed value for that field.
				if (dc.MarketplaceConfigurationId.HasValue)
				{
					ent.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
				}
				ent.ApplicationName = dc.ApplicationName;
				ent.BaseAddress = dc.BaseAddress;

				ent.Id = dc.Id;

				// The version number is copied back so a later save can check it against the
				// stored row. The entity-to-contract Transform above sends it outward as
				// well.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}


		/// <summary>
		/// The helper receives the full-contract overload of Transform; the update and create
		/// contract lists have their own overloads further down.
		/// </summary>
		public static EntityList<ApplicationBaseAddress> Transform(CustomListDataContract<ApplicationBaseAddressDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ApplicationBaseAddress, ApplicationBaseAddressDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Same field set as the full converter, but the result type is the update contract, and
		/// VersionNumber is assigned explicitly, so the update contract carries it even for callers
		/// that rely on this method alone.
		/// </summary>
		public static ApplicationBaseAddressUpdateDataContract TransformToUpdateAttributeGroup(ApplicationBaseAddress ent)
		{
			ApplicationBaseAddressUpdateDataContract dc = null;

			if (ent != null)
			{
				dc = new ApplicationBaseAddressUpdateDataContract(); 
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.MarketplaceConfigurationId.HasValue)
				{
					dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				}
				dc.ApplicationName = ent.ApplicationName;
				dc.BaseAddress = ent.BaseAddress;

				dc.Id = ent.Id;
				// The version number goes out with the update contract so it can come back
				// unchanged in the matching reverse converter below.
				dc.VersionNumber = ent.VersionNumber;
			}

			return dc;
		}
		
		/// <summary>
		/// Used both directly and as the per-item converter for the CUD list conversion near the
		/// end, so changes here affect both paths.
		/// </summary>
		public static CustomListDataContract<ApplicationBaseAddressUpdateDataContract> TransformToUpdateAttributeGroup(CustomList<ApplicationBaseAddress> ents)
		{
			return TransformEntityListToDataContractList<ApplicationBaseAddressUpdateDataContract, ApplicationBaseAddress>(ents, TransformToUpdateAttributeGroup);
		}

		
		/// <summary>
		/// Update contract to entity. It mirrors the full-contract converter: a positive Id calls
		/// MarkOld and VersionNumber is copied back.
		/// </summary>
		public static ApplicationBaseAddress Transform(ApplicationBaseAddressUpdateDataContract dc)
		{
			ApplicationBaseAddress ent = null;

			if (dc != null)
			{
				ent = new ApplicationBaseAddress();
				ent.InternalUID = dc.InternalUID;

				// As in the full-contract converter, an update contract carrying Id 0 produces an
				// entity that is not marked old.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.MarketplaceConfigurationId.HasValue)
				{
					ent.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
				}
				ent.ApplicationName = dc.ApplicationName;
				ent.BaseAddress = dc.BaseAddress;

				ent.Id = dc.Id;
				// Without this copy the entity would carry its constructed version number rather
				// than the one the client received.
				ent.VersionNumber = dc.VersionNumber;
			}

			return ent;
		}


		/// <summary>
		/// Resolves Transform to the update-contract overload above by the delegate's parameter
		/// type.
		/// </summary>
		public static EntityList<ApplicationBaseAddress> Transform(CustomListDataContract<ApplicationBaseAddressUpdateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ApplicationBaseAddress, ApplicationBaseAddressUpdateDataContract>(dcs, Transform);
		}
		
		/// <summary>
		/// Create contract from entity. Audit fields are still set through SOAAdapter, but unlike
		/// the update converter no VersionNumber assignment appears here.
		/// </summary>
		public static ApplicationBaseAddressCreateDataContract TransformToCreateAttributeGroup(ApplicationBaseAddress ent)
		{
			ApplicationBaseAddressCreateDataContract dc = null;

			if (ent != null)
			{
				dc = new ApplicationBaseAddressCreateDataContract(); 
				dc.InternalUID = ent.InternalUID;

				SOAAdapter.SetAuditFieldsInDataContract(ent, dc);

				if (ent.MarketplaceConfigurationId.HasValue)
				{
					dc.MarketplaceConfigurationId = ent.MarketplaceConfigurationId;
				}
				dc.ApplicationName = ent.ApplicationName;
				dc.BaseAddress = ent.BaseAddress;

				// Id is copied even for the create contract, so an entity that already has an Id
				// keeps it on the way out.
				dc.Id = ent.Id;
			}

			return dc;
		}
		
		public static CustomListDataContract<ApplicationBaseAddressCreateDataContract> TransformToCreateAttributeGroup(CustomList<ApplicationBaseAddress> ents)
		{
			// Passes TransformToCreateAttributeGroup for each item, so every element becomes a
			// create contract regardless of whether the entity is new or stored.
			return TransformEntityListToDataContractList<ApplicationBaseAddressCreateDataContract, ApplicationBaseAddress>(ents, TransformToCreateAttributeGroup);
		}

		
		/// <summary>
		/// Create contract to entity. VersionNumber is not read from the create contract, so the
		/// entity keeps the version number it was constructed with.
		/// </summary>
		public static ApplicationBaseAddress Transform(ApplicationBaseAddressCreateDataContract dc)
		{
			ApplicationBaseAddress ent = null;

			if (dc != null)
			{
				ent = new ApplicationBaseAddress();
				ent.InternalUID = dc.InternalUID;

				// The positive-Id rule applies here too: a create contract that arrives with Id 7
				// still produces an entity marked old.
				if (dc.Id > 0)
				{
					ent.MarkOld();
				}

				if (dc.MarketplaceConfigurationId.HasValue)
				{
					ent.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
				}
				ent.ApplicationName = dc.ApplicationName;
				ent.BaseAddress = dc.BaseAddress;

				ent.Id = dc.Id;
			}

			return ent;
		}


		/// <summary>
		/// The create-contract overload is chosen through the delegate type, like the full and
		/// update list converters above.
		/// </summary>
		public static EntityList<ApplicationBaseAddress> Transform(CustomListDataContract<ApplicationBaseAddressCreateDataContract> dcs)
		{
			return TransformDataContractListToEntityList<ApplicationBaseAddress, ApplicationBaseAddressCreateDataContract>(dcs, Transform);
		}

		#endregion Applicationned ApplicationBaseAddress

		#region Applicationned BusinessTransactions


		/// <summary>
		/// Converts the request message into the business transaction input. A null request gives a
		/// null input; otherwise the new input is filled field by field in Fill.
		/// </summary>
		public static GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput Transform(GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage dc)
		{
			GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput();

				// Fill does the copying so that a caller holding an existing input object can
				// reuse it without going through Transform.
				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Expects both arguments non-null; it dereferences them without checking. Three request
		/// fields are copied: application name, company code and portal code.
		/// </summary>
		public static void Fill(GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionInput btInput, GetApplicationAddressByApplicationNameAndCompanyCodeRequestMessage dc)
		{
			btInput.ApplicationName = dc.ApplicationName;
			btInput.CompanyCode = dc.CompanyCode;
			btInput.PortalCode = dc.PortalCode;
		}
		
		
		/// <summary>
		/// Converts the business transaction output back into a response message; a null output
		/// yields a null response rather than an empty message.
		/// </summary>
		public static GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage Transform(GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuput btOutput)
		{
			GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}
		
		/// <summary>
		/// Copies the output's QueryResult into the response after converting it. Both arguments
		/// must be non-null because the method reads btOutput and writes to dc directly.
		/// </summary>
		public static void Fill(GetApplicationAddressByApplicationNameAndCompanyCodeResponseMessage dc, GetApplicationAddressByApplicationNameAndCompanyCodeBusinessTransactionOuput btOutput)
		{
			// If the output has no QueryResult, no assignment happens and the response keeps its
			// constructed value for that property.
			if (btOutput.QueryResult != null)
			{
				// The overload called here is chosen by the static type of QueryResult; the query
				// result set list converters lower in this class return null for an empty list, so
				// an empty result also leaves QueryResult null.
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		/// <summary>
		/// Same two-step request pattern: a null request gives null, otherwise Fill copies the
		/// request fields.
		/// </summary>
		public static GetAllApplicationBaseAddressesBusinessTransactionInput Transform(GetAllApplicationBaseAddressesRequestMessage dc)
		{
			GetAllApplicationBaseAddressesBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetAllApplicationBaseAddressesBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		/// <summary>
		/// Only PortalCode is carried over for this request; the input has no other fields set by
		/// this adapter.
		/// </summary>
		public static void Fill(GetAllApplicationBaseAddressesBusinessTransactionInput btInput, GetAllApplicationBaseAddressesRequestMessage dc)
		{
			btInput.PortalCode = dc.PortalCode;
		}
		
		
		/// <summary>
		/// Output to response; null output gives null.
		/// </summary>
		public static GetAllApplicationBaseAddressesResponseMessage Transform(GetAllApplicationBaseAddressesBusinessTransactionOuput btOutput)
		{
			GetAllApplicationBaseAddressesResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new GetAllApplicationBaseAddressesResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}
		
		public static void Fill(GetAllApplicationBaseAddressesResponseMessage dc, GetAllApplicationBaseAddressesBusinessTransactionOuput btOutput)
		{
			// A missing QueryResult is not converted, leaving the response's property at its
			// constructed value.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		/// <summary>
		/// Request to input for the lookup of a marketplace configuration id by base address.
		/// </summary>
		public static GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput Transform(GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage dc)
		{
			GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionInput btInput, GetMarketplaceConfigurationIdByApplicationBaseAddressRequestMessage dc)
		{
			// Copies the single base address string; no normalisation or validation is applied
			// here.
			btInput.ApplicationBaseAddress = dc.ApplicationBaseAddress;
		}
		
		
		/// <summary>
		/// Null output gives null; otherwise Fill converts the query result.
		/// </summary>
		public static GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage Transform(GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuput btOutput)
		{
			GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}
		
		public static void Fill(GetMarketplaceConfigurationIdByApplicationBaseAddressResponseMessage dc, GetMarketplaceConfigurationIdByApplicationBaseAddressBusinessTransactionOuput btOutput)
		{
			// The null check avoids calling the list converter with a null list; that converter
			// would return null anyway.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		/// <summary>
		/// Request to input for the lookup by application name only.
		/// </summary>
		public static GetApplicationAddressByApplicationNameBusinessTransactionInput Transform(GetApplicationAddressByApplicationNameRequestMessage dc)
		{
			GetApplicationAddressByApplicationNameBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetApplicationAddressByApplicationNameBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(GetApplicationAddressByApplicationNameBusinessTransactionInput btInput, GetApplicationAddressByApplicationNameRequestMessage dc)
		{
			// Only ApplicationName is copied, unlike the name-and-company-code request above,
			// which also copies company and portal codes.
			btInput.ApplicationName = dc.ApplicationName;
		}
		
		
		/// <summary>
		/// Null output gives null; otherwise the response is built through Fill.
		/// </summary>
		public static GetApplicationAddressByApplicationNameResponseMessage Transform(GetApplicationAddressByApplicationNameBusinessTransactionOuput btOutput)
		{
			GetApplicationAddressByApplicationNameResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new GetApplicationAddressByApplicationNameResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}
		
		public static void Fill(GetApplicationAddressByApplicationNameResponseMessage dc, GetApplicationAddressByApplicationNameBusinessTransactionOuput btOutput)
		{
			// Converts the QueryResult list only when present.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		/// <summary>
		/// Request to input for the reverse lookup from a base address to an application name.
		/// </summary>
		public static GetApplicationNameByBaseAddressBusinessTransactionInput Transform(GetApplicationNameByBaseAddressRequestMessage dc)
		{
			GetApplicationNameByBaseAddressBusinessTransactionInput btInput = null;

			if (dc != null)
			{
				btInput = new GetApplicationNameByBaseAddressBusinessTransactionInput();

				Fill(btInput, dc);
			}

			return btInput;
		}

		public static void Fill(GetApplicationNameByBaseAddressBusinessTransactionInput btInput, GetApplicationNameByBaseAddressRequestMessage dc)
		{
			// Only BaseAddress is copied.
			btInput.BaseAddress = dc.BaseAddress;
		}
		
		
		/// <summary>
		/// Null output gives null response.
		/// </summary>
		public static GetApplicationNameByBaseAddressResponseMessage Transform(GetApplicationNameByBaseAddressBusinessTransactionOuput btOutput)
		{
			GetApplicationNameByBaseAddressResponseMessage dc = null;

			if (btOutput != null)
			{
				dc = new GetApplicationNameByBaseAddressResponseMessage();

				Fill(dc, btOutput);
			}

			return dc;
		}
		
		public static void Fill(GetApplicationNameByBaseAddressResponseMessage dc, GetApplicationNameByBaseAddressBusinessTransactionOuput btOutput)
		{
			// As in the other response Fill methods, a null QueryResult is left unconverted.
			if (btOutput.QueryResult != null)
			{
				dc.QueryResult = Transform(btOutput.QueryResult);
			}
		}


		#endregion Applicationned BusinessTransactions

		#region Applicationned QueryResultSets GetAllApplicationBaseAddressesQueryResultSet

		/// <summary>
		/// Contract to result set for the list of all base addresses. Name and address are always
		/// copied; MarketplaceCode only when not null.
		/// </summary>
		public static GetAllApplicationBaseAddressesQueryResultSet Transform(GetAllApplicationBaseAddressesQueryResultSetDataContract dc)
		{
			GetAllApplicationBaseAddressesQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetAllApplicationBaseAddressesQueryResultSet();
				customResultSet.ApplicationName = dc.ApplicationName;
				customResultSet.BaseAddress = dc.BaseAddress;
				// When MarketplaceCode is null, the new result set keeps its constructed value
				// rather than being set to null explicitly.
				if (dc.MarketplaceCode != null)
				{
					customResultSet.MarketplaceCode = dc.MarketplaceCode;
				}
			}

			return customResultSet;
		}

		/// <summary>
		/// Contract list to custom list through the inherited helper, which receives the
		/// contract-to-result-set overload above.
		/// </summary>
		public static CustomList<GetAllApplicationBaseAddressesQueryResultSet> Transform(CustomListDataContract<GetAllApplicationBaseAddressesQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetAllApplicationBaseAddressesQueryResultSet, GetAllApplicationBaseAddressesQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Result set to contract, the mirror of the converter above, with the same null rule for
		/// MarketplaceCode.
		/// </summary>
		public static GetAllApplicationBaseAddressesQueryResultSetDataContract Transform(GetAllApplicationBaseAddressesQueryResultSet customResultSet)
		{
			GetAllApplicationBaseAddressesQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetAllApplicationBaseAddressesQueryResultSetDataContract();
				dc.ApplicationName = customResultSet.ApplicationName;
				dc.BaseAddress = customResultSet.BaseAddress;
				if (customResultSet.MarketplaceCode != null)
				{
					dc.MarketplaceCode = customResultSet.MarketplaceCode;
				}
			}

			return dc;
		}

		/// <summary>
		/// Builds the contract list by hand instead of using a helper. A null list and an empty
		/// list both produce null: for example, zero rows gives null, not a contract with an empty
		/// Items list.
		/// </summary>
		public static CustomListDataContract<GetAllApplicationBaseAddressesQueryResultSetDataContract> Transform(CustomList<GetAllApplicationBaseAddressesQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetAllApplicationBaseAddressesQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetAllApplicationBaseAddressesQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetAllApplicationBaseAddressesQueryResultSetDataContract>();
				// HasMoreEntities is carried over so the caller still knows the result was cut
				// off; a list of three rows with the flag set keeps it set.
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetAllApplicationBaseAddressesQueryResultSet ent in customResultSets)
				{
					// Each item goes through the single-item converter, which returns null for a
					// null item, so null entries stay as null entries in Items.
					dcs.Items.Add(Transform(ent));
				}
			}

			return dcs;
		}
	
		#endregion Applicationned QueryResultSets GetAllApplicationBaseAddressesQueryResultSet
		#region Applicationned QueryResultSets GetApplicationAddressByApplicationNameQueryResultSet

		/// <summary>
		/// Only BaseAddress is copied between this result set and its contract.
		/// </summary>
		public static GetApplicationAddressByApplicationNameQueryResultSet Transform(GetApplicationAddressByApplicationNameQueryResultSetDataContract dc)
		{
			GetApplicationAddressByApplicationNameQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetApplicationAddressByApplicationNameQueryResultSet();
				customResultSet.BaseAddress = dc.BaseAddress;
			}

			return customResultSet;
		}

		/// <summary>
		/// Contract list to custom list through the inherited helper.
		/// </summary>
		public static CustomList<GetApplicationAddressByApplicationNameQueryResultSet> Transform(CustomListDataContract<GetApplicationAddressByApplicationNameQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetApplicationAddressByApplicationNameQueryResultSet, GetApplicationAddressByApplicationNameQueryResultSetDataContract>(dcs, Transform);
		}

		public static GetApplicationAddressByApplicationNameQueryResultSetDataContract Transform(GetApplicationAddressByApplicationNameQueryResultSet customResultSet)
		{
			GetApplicationAddressByApplicationNameQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetApplicationAddressByApplicationNameQueryResultSetDataContract();
				dc.BaseAddress = customResultSet.BaseAddress;
			}

			return dc;
		}

		/// <summary>
		/// Same hand-written loop as the other result set list converters: null or empty input
		/// gives null, HasMoreEntities is copied, and null items stay null.
		/// </summary>
		public static CustomListDataContract<GetApplicationAddressByApplicationNameQueryResultSetDataContract> Transform(CustomList<GetApplicationAddressByApplicationNameQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetApplicationAddressByApplicationNameQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetApplicationAddressByApplicationNameQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetApplicationAddressByApplicationNameQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetApplicationAddressByApplicationNameQueryResultSet ent in customResultSets)
				{
					dcs.Items.Add(Transform(ent));
				}
			}

			return dcs;
		}
	
		#endregion Applicationned QueryResultSets GetApplicationAddressByApplicationNameQueryResultSet
		#region Applicationned QueryResultSets GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet

		/// <summary>
		/// Copies MarketplaceConfigurationId only when it has a value, so a null id leaves the new
		/// result set at its constructed value.
		/// </summary>
		public static GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet Transform(GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract dc)
		{
			GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet();
				if (dc.MarketplaceConfigurationId.HasValue)
				{
					customResultSet.MarketplaceConfigurationId = dc.MarketplaceConfigurationId;
				}
			}

			return customResultSet;
		}

		/// <summary>
		/// Delegates to the inherited helper with the contract-to-result-set overload.
		/// </summary>
		public static CustomList<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet> Transform(CustomListDataContract<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet, GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Mirror of the converter above, with the same HasValue check on the id.
		/// </summary>
		public static GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract Transform(GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet customResultSet)
		{
			GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract();
				if (customResultSet.MarketplaceConfigurationId.HasValue)
				{
					dc.MarketplaceConfigurationId = customResultSet.MarketplaceConfigurationId;
				}
			}

			return dc;
		}

		/// <summary>
		/// Returns null for a null or empty list; otherwise copies HasMoreEntities and converts
		/// each item.
		/// </summary>
		public static CustomListDataContract<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract> Transform(CustomList<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet ent in customResultSets)
				{
					dcs.Items.Add(Transform(ent));
				}
			}

			return dcs;
		}
	
		#endregion Applicationned QueryResultSets GetMarketplaceConfigurationIdByApplicationBaseAddressQueryResultSet
		#region Applicationned QueryResultSets GetApplicationNameByBaseAddressQueryResultSet

		/// <summary>
		/// Only ApplicationName is copied; it is assigned as is, including null.
		/// </summary>
		public static GetApplicationNameByBaseAddressQueryResultSet Transform(GetApplicationNameByBaseAddressQueryResultSetDataContract dc)
		{
			GetApplicationNameByBaseAddressQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetApplicationNameByBaseAddressQueryResultSet();
				customResultSet.ApplicationName = dc.ApplicationName;
			}

			return customResultSet;
		}

		/// <summary>
		/// Delegates to the inherited helper.
		/// </summary>
		public static CustomList<GetApplicationNameByBaseAddressQueryResultSet> Transform(CustomListDataContract<GetApplicationNameByBaseAddressQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetApplicationNameByBaseAddressQueryResultSet, GetApplicationNameByBaseAddressQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Result set to contract, copying the single ApplicationName field.
		/// </summary>
		public static GetApplicationNameByBaseAddressQueryResultSetDataContract Transform(GetApplicationNameByBaseAddressQueryResultSet customResultSet)
		{
			GetApplicationNameByBaseAddressQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetApplicationNameByBaseAddressQueryResultSetDataContract();
				dc.ApplicationName = customResultSet.ApplicationName;
			}

			return dc;
		}

		/// <summary>
		/// Null or empty input gives null; each item is converted through the single-item overload
		/// above.
		/// </summary>
		public static CustomListDataContract<GetApplicationNameByBaseAddressQueryResultSetDataContract> Transform(CustomList<GetApplicationNameByBaseAddressQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetApplicationNameByBaseAddressQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetApplicationNameByBaseAddressQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetApplicationNameByBaseAddressQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetApplicationNameByBaseAddressQueryResultSet ent in customResultSets)
				{
					dcs.Items.Add(Transform(ent));
				}
			}

			return dcs;
		}
	
		#endregion Applicationned QueryResultSets GetApplicationNameByBaseAddressQueryResultSet
		#region Applicationned QueryResultSets GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet

		/// <summary>
		/// Only BaseAddress is copied, exactly as in the lookup by application name alone.
		/// </summary>
		public static GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet Transform(GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract dc)
		{
			GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet customResultSet = null;

			if (dc != null)
			{
				customResultSet = new GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet();
				customResultSet.BaseAddress = dc.BaseAddress;
			}

			return customResultSet;
		}

		/// <summary>
		/// Delegates to the inherited helper.
		/// </summary>
		public static CustomList<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet> Transform(CustomListDataContract<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract> dcs)
		{
			return TransformDataContractListToCustomList<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet, GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract>(dcs, Transform);
		}

		/// <summary>
		/// Result set to contract, copying BaseAddress.
		/// </summary>
		public static GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract Transform(GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet customResultSet)
		{
			GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract dc = null;

			if (customResultSet != null)
			{
				dc = new GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract();
				dc.BaseAddress = customResultSet.BaseAddress;
			}

			return dc;
		}

		/// <summary>
		/// Null or empty input gives null, not an empty contract list; HasMoreEntities and each
		/// converted item are carried over.
		/// </summary>
		public static CustomListDataContract<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract> Transform(CustomList<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet> customResultSets)
		{
			CustomListDataContract<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract> dcs = null;

			if (customResultSets != null && customResultSets.Count > 0)
			{
				dcs = new CustomListDataContract<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract>();
				dcs.Items = new CustomList<GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSetDataContract>();
				dcs.HasMoreEntities = customResultSets.HasMoreEntities;
				foreach (GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet ent in customResultSets)
				{
					dcs.Items.Add(Transform(ent));
				}
			}

			return dcs;
		}
	
		#endregion Applicationned QueryResultSets GetApplicationAddressByApplicationNameAndCompanyCodeQueryResultSet

		#region Applicationned CUD

		/// <summary>
		/// Converts a create/update/delete list contract into one entity list. The first Transform
		/// argument resolves to the create-contract overload and the second to the update-contract
		/// overload, matching the order of the type arguments.
		/// </summary>
		public static EntityList<ApplicationBaseAddress> Transform(ApplicationBaseAddressCUDListDataContract dc)
		{
			return TransformCUDDataContractListToEntityList<ApplicationBaseAddressCUDListDataContract, ApplicationBaseAddressCreateDataContract, ApplicationBaseAddressUpdateDataContract, ApplicationBaseAddress>(dc, Transform, Transform);
		}

		public static ApplicationBaseAddressCUDListDataContract Transform(EntityList<ApplicationBaseAddress> list)
		{
			// Only the update converter is supplied for the outgoing direction, so every entity,
			// new or stored, is written as an update contract in the result.
			return TransformEntityListToCUDDataContractList<ApplicationBaseAddressCUDListDataContract, ApplicationBaseAddressCreateDataContract, ApplicationBaseAddressUpdateDataContract, ApplicationBaseAddress>(list, TransformToUpdateAttributeGroup);
		}

		#endregion Applicationned CUD


		#region ApplicationnedEnum ApplicationNameEnum
		
		/// <summary>
		/// Maps each contract enum value to the entity enum member of the same name, comparing by
		/// name rather than numeric value; for example, Marketplace maps to Marketplace. A member
		/// added to either enum needs a branch here and in the three sibling converters, or it
		/// reaches the throw.
		/// </summary>
		public static ApplicationNameEnum Transform(ApplicationNameDataContract enumDcValue)
		{
			if (enumDcValue == ApplicationNameDataContract.Category)
			{
				return ApplicationNameEnum.Category;
			}
			else if (enumDcValue == ApplicationNameDataContract.Commodity)
			{
				return ApplicationNameEnum.Commodity;
			}
			else if (enumDcValue == ApplicationNameDataContract.ConfiguratorAttributeGroups)
			{
				return ApplicationNameEnum.ConfiguratorAttributeGroups;
			}
			else if (enumDcValue == ApplicationNameDataContract.ConfiguratorConfigurations)
			{
				return ApplicationNameEnum.ConfiguratorConfigurations;
			}
			else if (enumDcValue == ApplicationNameDataContract.ConfiguratorConfiguredProducts)
			{
				return ApplicationNameEnum.ConfiguratorConfiguredProducts;
			}
			else if (enumDcValue == ApplicationNameDataContract.ConfiguratorProductInstances)
			{
				return ApplicationNameEnum.ConfiguratorProductInstances;
			}
			else if (enumDcValue == ApplicationNameDataContract.ConfiguratorProducts)
			{
				return ApplicationNameEnum.ConfiguratorProducts;
			}
			else if (enumDcValue == ApplicationNameDataContract.DynamicEntities)
			{
				return ApplicationNameEnum.DynamicEntities;
			}
			else if (enumDcValue == ApplicationNameDataContract.DynamicForms)
			{
				return ApplicationNameEnum.DynamicForms;
			}
			else if (enumDcValue == ApplicationNameDataContract.DynamicGrids)
			{
				return ApplicationNameEnum.DynamicGrids;
			}
			else if (enumDcValue == ApplicationNameDataContract.Quicktenders)
			{
				return ApplicationNameEnum.Quicktenders;
			}
			else if (enumDcValue == ApplicationNameDataContract.QuicktenderTemplates)
			{
				return ApplicationNameEnum.QuicktenderTemplates;
			}
			else if (enumDcValue == ApplicationNameDataContract.UserManagement)
			{
				return ApplicationNameEnum.UserManagement;
			}
			else if (enumDcValue == ApplicationNameDataContract.FenlalioExport)
			{
				return ApplicationNameEnum.FenlalioExport;
			}
			else if (enumDcValue == ApplicationNameDataContract.FenlalioImport)
			{
				return ApplicationNameEnum.FenlalioImport;
			}
			else if (enumDcValue == ApplicationNameDataContract.AlriTo)
			{
				return ApplicationNameEnum.AlriTo;
			}
			else if (enumDcValue == ApplicationNameDataContract.BusinessLine)
			{
				return ApplicationNameEnum.BusinessLine;
			}
			else if (enumDcValue == ApplicationNameDataContract.Community)
			{
				return ApplicationNameEnum.Community;
			}
			else if (enumDcValue == ApplicationNameDataContract.ContractsManagement)
			{
				return ApplicationNameEnum.ContractsManagement;
			}
			else if (enumDcValue == ApplicationNameDataContract.Directory)
			{
				return ApplicationNameEnum.Directory;
			}
			else if (enumDcValue == ApplicationNameDataContract.EvaluationManagement)
			{
				return ApplicationNameEnum.EvaluationManagement;
			}
			else if (enumDcValue == ApplicationNameDataContract.Guaranting)
			{
				return ApplicationNameEnum.Guaranting;
			}
			else if (enumDcValue == ApplicationNameDataContract.ManagementConsole)
			{
				return ApplicationNameEnum.ManagementConsole;
			}
			else if (enumDcValue == ApplicationNameDataContract.Marketplace)
			{
				return ApplicationNameEnum.Marketplace;
			}
			else if (enumDcValue == ApplicationNameDataContract.POT)
			{
				return ApplicationNameEnum.POT;
			}
			else if (enumDcValue == ApplicationNameDataContract.PTExternalIntegration)
			{
				return ApplicationNameEnum.PTExternalIntegration;
			}
			else if (enumDcValue == ApplicationNameDataContract.PaymentGateway)
			{
				return ApplicationNameEnum.PaymentGateway;
			}
			else if (enumDcValue == ApplicationNameDataContract.Public)
			{
				return ApplicationNameEnum.Public;
			}
			else if (enumDcValue == ApplicationNameDataContract.Translator)
			{
				return ApplicationNameEnum.Translator;
			}
			else if (enumDcValue == ApplicationNameDataContract.ZalvaRo)
			{
				return ApplicationNameEnum.ZalvaRo;
			}
			else
			{
				// Any value not listed above, such as an integer cast to the enum type that
				// matches no listed name, throws NotSupportedException instead of being passed
				// through.
				throw new NotSupportedException();
			}
		}
		
		/// <summary>
		/// Nullable form of the converter above with the same name-by-name branches. A null input
		/// returns null without throwing; only a present value that matches no branch throws.
		/// </summary>
		public static ApplicationNameEnum? Transform(ApplicationNameDataContract? enumDcValue)
		{
			if (enumDcValue.HasValue)
			{
				if (enumDcValue.Value == ApplicationNameDataContract.Category)
				{
					return ApplicationNameEnum.Category;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Commodity)
				{
					return ApplicationNameEnum.Commodity;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ConfiguratorAttributeGroups)
				{
					return ApplicationNameEnum.ConfiguratorAttributeGroups;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ConfiguratorConfigurations)
				{
					return ApplicationNameEnum.ConfiguratorConfigurations;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ConfiguratorConfiguredProducts)
				{
					return ApplicationNameEnum.ConfiguratorConfiguredProducts;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ConfiguratorProductInstances)
				{
					return ApplicationNameEnum.ConfiguratorProductInstances;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ConfiguratorProducts)
				{
					return ApplicationNameEnum.ConfiguratorProducts;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.DynamicEntities)
				{
					return ApplicationNameEnum.DynamicEntities;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.DynamicForms)
				{
					return ApplicationNameEnum.DynamicForms;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.DynamicGrids)
				{
					return ApplicationNameEnum.DynamicGrids;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Quicktenders)
				{
					return ApplicationNameEnum.Quicktenders;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.QuicktenderTemplates)
				{
					return ApplicationNameEnum.QuicktenderTemplates;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.UserManagement)
				{
					return ApplicationNameEnum.UserManagement;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.FenlalioExport)
				{
					return ApplicationNameEnum.FenlalioExport;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.FenlalioImport)
				{
					return ApplicationNameEnum.FenlalioImport;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.AlriTo)
				{
					return ApplicationNameEnum.AlriTo;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.BusinessLine)
				{
					return ApplicationNameEnum.BusinessLine;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Community)
				{
					return ApplicationNameEnum.Community;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ContractsManagement)
				{
					return ApplicationNameEnum.ContractsManagement;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Directory)
				{
					return ApplicationNameEnum.Directory;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.EvaluationManagement)
				{
					return ApplicationNameEnum.EvaluationManagement;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Guaranting)
				{
					return ApplicationNameEnum.Guaranting;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ManagementConsole)
				{
					return ApplicationNameEnum.ManagementConsole;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Marketplace)
				{
					return ApplicationNameEnum.Marketplace;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.POT)
				{
					return ApplicationNameEnum.POT;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.PTExternalIntegration)
				{
					return ApplicationNameEnum.PTExternalIntegration;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.PaymentGateway)
				{
					return ApplicationNameEnum.PaymentGateway;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Public)
				{
					return ApplicationNameEnum.Public;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.Translator)
				{
					return ApplicationNameEnum.Translator;
				}
				else if (enumDcValue.Value == ApplicationNameDataContract.ZalvaRo)
				{
					return ApplicationNameEnum.ZalvaRo;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				// A null input comes back as null, so an absent value on a contract stays absent
				// on the entity side.
				return null;
			}
		}
		
		/// <summary>
		/// Converts a list of contract enum values. A null or empty list gives null, and
		/// HasMoreEntities is copied onto the new list.
		/// </summary>
		public static CustomList<ApplicationNameEnum> Transform(CustomListDataContract<ApplicationNameDataContract> enumDcListValue)
		{
			CustomList<ApplicationNameEnum> enumEntities = null;
			// The emptiness test reads Count on the contract list itself, while the loop below
			// reads its Items collection.
			if (enumDcListValue != null && enumDcListValue.Count > 0)
			{
				enumEntities = new CustomList<ApplicationNameEnum>();
				enumEntities.HasMoreEntities = enumDcListValue.HasMoreEntities;

				foreach (ApplicationNameDataContract item in enumDcListValue.Items)
				{
					// Uses the non-nullable converter, so one unknown value throws and no partial
					// list is returned.
					enumEntities.Add(Transform(item));
				}

			}
			return enumEntities;
		}

		/// <summary>
		/// Entity enum to contract enum, the reverse of the first converter, again matching members
		/// by name.
		/// </summary>
		public static ApplicationNameDataContract Transform(ApplicationNameEnum enumValue)
		{
			if (enumValue == ApplicationNameEnum.Category)
			{
				return ApplicationNameDataContract.Category;
			}
			else if (enumValue == ApplicationNameEnum.Commodity)
			{
				return ApplicationNameDataContract.Commodity;
			}
			else if (enumValue == ApplicationNameEnum.ConfiguratorAttributeGroups)
			{
				return ApplicationNameDataContract.ConfiguratorAttributeGroups;
			}
			else if (enumValue == ApplicationNameEnum.ConfiguratorConfigurations)
			{
				return ApplicationNameDataContract.ConfiguratorConfigurations;
			}
			else if (enumValue == ApplicationNameEnum.ConfiguratorConfiguredProducts)
			{
				return ApplicationNameDataContract.ConfiguratorConfiguredProducts;
			}
			else if (enumValue == ApplicationNameEnum.ConfiguratorProductInstances)
			{
				return ApplicationNameDataContract.ConfiguratorProductInstances;
			}
			else if (enumValue == ApplicationNameEnum.ConfiguratorProducts)
			{
				return ApplicationNameDataContract.ConfiguratorProducts;
			}
			else if (enumValue == ApplicationNameEnum.DynamicEntities)
			{
				return ApplicationNameDataContract.DynamicEntities;
			}
			else if (enumValue == ApplicationNameEnum.DynamicForms)
			{
				return ApplicationNameDataContract.DynamicForms;
			}
			else if (enumValue == ApplicationNameEnum.DynamicGrids)
			{
				return ApplicationNameDataContract.DynamicGrids;
			}
			else if (enumValue == ApplicationNameEnum.Quicktenders)
			{
				return ApplicationNameDataContract.Quicktenders;
			}
			else if (enumValue == ApplicationNameEnum.QuicktenderTemplates)
			{
				return ApplicationNameDataContract.QuicktenderTemplates;
			}
			else if (enumValue == ApplicationNameEnum.UserManagement)
			{
				return ApplicationNameDataContract.UserManagement;
			}
			else if (enumValue == ApplicationNameEnum.FenlalioExport)
			{
				return ApplicationNameDataContract.FenlalioExport;
			}
			else if (enumValue == ApplicationNameEnum.FenlalioImport)
			{
				return ApplicationNameDataContract.FenlalioImport;
			}
			else if (enumValue == ApplicationNameEnum.AlriTo)
			{
				return ApplicationNameDataContract.AlriTo;
			}
			else if (enumValue == ApplicationNameEnum.BusinessLine)
			{
				return ApplicationNameDataContract.BusinessLine;
			}
			else if (enumValue == ApplicationNameEnum.Community)
			{
				return ApplicationNameDataContract.Community;
			}
			else if (enumValue == ApplicationNameEnum.ContractsManagement)
			{
				return ApplicationNameDataContract.ContractsManagement;
			}
			else if (enumValue == ApplicationNameEnum.Directory)
			{
				return ApplicationNameDataContract.Directory;
			}
			else if (enumValue == ApplicationNameEnum.EvaluationManagement)
			{
				return ApplicationNameDataContract.EvaluationManagement;
			}
			else if (enumValue == ApplicationNameEnum.Guaranting)
			{
				return ApplicationNameDataContract.Guaranting;
			}
			else if (enumValue == ApplicationNameEnum.ManagementConsole)
			{
				return ApplicationNameDataContract.ManagementConsole;
			}
			else if (enumValue == ApplicationNameEnum.Marketplace)
			{
				return ApplicationNameDataContract.Marketplace;
			}
			else if (enumValue == ApplicationNameEnum.POT)
			{
				return ApplicationNameDataContract.POT;
			}
			else if (enumValue == ApplicationNameEnum.PTExternalIntegration)
			{
				return ApplicationNameDataContract.PTExternalIntegration;
			}
			else if (enumValue == ApplicationNameEnum.PaymentGateway)
			{
				return ApplicationNameDataContract.PaymentGateway;
			}
			else if (enumValue == ApplicationNameEnum.Public)
			{
				return ApplicationNameDataContract.Public;
			}
			else if (enumValue == ApplicationNameEnum.Translator)
			{
				return ApplicationNameDataContract.Translator;
			}
			else if (enumValue == ApplicationNameEnum.ZalvaRo)
			{
				return ApplicationNameDataContract.ZalvaRo;
			}
			else
			{
				// An unlisted entity value throws NotSupportedException rather than being sent out
				// unchanged.
				throw new NotSupportedException();
			}
		}
		
		/// <summary>
		/// Nullable reverse mapping: null gives null, and a present value that matches no branch
		/// throws.
		/// </summary>
		public static ApplicationNameDataContract? Transform(ApplicationNameEnum? enumValue)
		{
			if (enumValue.HasValue)
			{
				if (enumValue.Value == ApplicationNameEnum.Category)
				{
					return ApplicationNameDataContract.Category;
				}
				else if (enumValue.Value == ApplicationNameEnum.Commodity)
				{
					return ApplicationNameDataContract.Commodity;
				}
				else if (enumValue.Value == ApplicationNameEnum.ConfiguratorAttributeGroups)
				{
					return ApplicationNameDataContract.ConfiguratorAttributeGroups;
				}
				else if (enumValue.Value == ApplicationNameEnum.ConfiguratorConfigurations)
				{
					return ApplicationNameDataContract.ConfiguratorConfigurations;
				}
				else if (enumValue.Value == ApplicationNameEnum.ConfiguratorConfiguredProducts)
				{
					return ApplicationNameDataContract.ConfiguratorConfiguredProducts;
				}
				else if (enumValue.Value == ApplicationNameEnum.ConfiguratorProductInstances)
				{
					return ApplicationNameDataContract.ConfiguratorProductInstances;
				}
				else if (enumValue.Value == ApplicationNameEnum.ConfiguratorProducts)
				{
					return ApplicationNameDataContract.ConfiguratorProducts;
				}
				else if (enumValue.Value == ApplicationNameEnum.DynamicEntities)
				{
					return ApplicationNameDataContract.DynamicEntities;
				}
				else if (enumValue.Value == ApplicationNameEnum.DynamicForms)
				{
					return ApplicationNameDataContract.DynamicForms;
				}
				else if (enumValue.Value == ApplicationNameEnum.DynamicGrids)
				{
					return ApplicationNameDataContract.DynamicGrids;
				}
				else if (enumValue.Value == ApplicationNameEnum.Quicktenders)
				{
					return ApplicationNameDataContract.Quicktenders;
				}
				else if (enumValue.Value == ApplicationNameEnum.QuicktenderTemplates)
				{
					return ApplicationNameDataContract.QuicktenderTemplates;
				}
				else if (enumValue.Value == ApplicationNameEnum.UserManagement)
				{
					return ApplicationNameDataContract.UserManagement;
				}
				else if (enumValue.Value == ApplicationNameEnum.FenlalioExport)
				{
					return ApplicationNameDataContract.FenlalioExport;
				}
				else if (enumValue.Value == ApplicationNameEnum.FenlalioImport)
				{
					return ApplicationNameDataContract.FenlalioImport;
				}
				else if (enumValue.Value == ApplicationNameEnum.AlriTo)
				{
					return ApplicationNameDataContract.AlriTo;
				}
				else if (enumValue.Value == ApplicationNameEnum.BusinessLine)
				{
					return ApplicationNameDataContract.BusinessLine;
				}
				else if (enumValue.Value == ApplicationNameEnum.Community)
				{
					return ApplicationNameDataContract.Community;
				}
				else if (enumValue.Value == ApplicationNameEnum.ContractsManagement)
				{
					return ApplicationNameDataContract.ContractsManagement;
				}
				else if (enumValue.Value == ApplicationNameEnum.Directory)
				{
					return ApplicationNameDataContract.Directory;
				}
				else if (enumValue.Value == ApplicationNameEnum.EvaluationManagement)
				{
					return ApplicationNameDataContract.EvaluationManagement;
				}
				else if (enumValue.Value == ApplicationNameEnum.Guaranting)
				{
					return ApplicationNameDataContract.Guaranting;
				}
				else if (enumValue.Value == ApplicationNameEnum.ManagementConsole)
				{
					return ApplicationNameDataContract.ManagementConsole;
				}
				else if (enumValue.Value == ApplicationNameEnum.Marketplace)
				{
					return ApplicationNameDataContract.Marketplace;
				}
				else if (enumValue.Value == ApplicationNameEnum.POT)
				{
					return ApplicationNameDataContract.POT;
				}
				else if (enumValue.Value == ApplicationNameEnum.PTExternalIntegration)
				{
					return ApplicationNameDataContract.PTExternalIntegration;
				}
				else if (enumValue.Value == ApplicationNameEnum.PaymentGateway)
				{
					return ApplicationNameDataContract.PaymentGateway;
				}
				else if (enumValue.Value == ApplicationNameEnum.Public)
				{
					return ApplicationNameDataContract.Public;
				}
				else if (enumValue.Value == ApplicationNameEnum.Translator)
				{
					return ApplicationNameDataContract.Translator;
				}
				else if (enumValue.Value == ApplicationNameEnum.ZalvaRo)
				{
					return ApplicationNameDataContract.ZalvaRo;
				}
				else
				{
					throw new NotSupportedException();
				}
			}
			else
			{
				// A null entity value stays null on the contract side.
				return null;
			}
		}
		
		/// <summary>
		/// Entity enum list to contract list. Null or empty input gives null; for example, a list
		/// with two names gives a contract whose Items holds the two converted values in the same
		/// order.
		/// </summary>
		public static CustomListDataContract<ApplicationNameDataContract> Transform(CustomList<ApplicationNameEnum> enumList)
		{
			CustomListDataContract<ApplicationNameDataContract> enumDcListValue = null;
			if (enumList != null && enumList.Count > 0)
			{
				enumDcListValue = new CustomListDataContract<ApplicationNameDataContract>();
				// Items is created here because a new contract list is not relied on to start with
				// one; without it the Add calls below would need an existing collection.
				enumDcListValue.Items = new CustomList<ApplicationNameDataContract>();
				enumDcListValue.HasMoreEntities = enumList.HasMoreEntities;

				foreach (ApplicationNameEnum item in enumList)
				{
					// Each value goes through the non-nullable converter, so an unknown value
					// stops the whole conversion with NotSupportedException.
					enumDcListValue.Items.Add(Transform(item));
				}

			}
			return enumDcListValue;
		}
		#endregion ApplicationnedEnum
	}
}
