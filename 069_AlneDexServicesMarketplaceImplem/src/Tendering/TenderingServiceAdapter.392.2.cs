/*
 * Converts tendering query result sets between service-side entity types and their data contracts,
 * through overloads of one static Transform method that the compiler picks by parameter type.
 * Single-object overloads copy properties one by one, some only when the source value is non-null.
 * List overloads build a CustomListDataContract, carry over the paging flag HasMoreEntities, and
 * call the matching single-object overload for each element in order. A null input gives null, and
 * an empty list also gives null rather than an empty container. The methods keep no state, so they
 * can be called in any order.
 */
namespace AlneDex.Services.Marketplace.Implementation.Tendering
{
	using System;

	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;

	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.CommonLibrary.Entities;

	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Services.Marketplace.Contracts.Tendering;

	/// <summary>
	/// TenderingService service adapter class
	/// </summary>
	public partial class TenderingServiceAdapter : Fenlalio.CommonLibrary.SOA.ServiceAdapterBase
	{
		/// <summary>
		/// Transforms custom data into a data contract.
		/// </summary>
		/// <param name="customResultSet">The custom result set.</param>
		public static GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract Transform( GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet customResultSet )
		{
			// Stays null when the input is null, so callers must check for null before using the
			// result.
			GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract resultContract = null;

			// Null input is returned as null instead of raising an error.
			if ( customResultSet != null )
			{
				// Create the return class
				resultContract = new GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract ();
				// Each guarded copy leaves the target property as the new contract's constructor
				// set it when the source value is null, rather than writing null over it.
				if(customResultSet.UniqueIdentifier != null) {
					resultContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				}
				if(customResultSet.PPI != null) {
					resultContract.PPI = customResultSet.PPI;
				}
				if(customResultSet.CreateAuthor != null) {
					resultContract.CreateAuthor = customResultSet.CreateAuthor;
				}
				// The date is read into a local nullable so the null test works on DateTime?
				// values; the assignment below then copies the same value from the source.
				DateTime? CreateDate = customResultSet.CreateDate;
				if (CreateDate != null)
				{
					resultContract.CreateDate = customResultSet.CreateDate;
				}
				// The remaining properties use the same guard, so only non-null values reach the
				// contract.
				if(customResultSet.VersionDate != null) {
					resultContract.VersionDate = customResultSet.VersionDate;
				}
				if(customResultSet.CreateCompanyCode != null) {
					resultContract.CreateCompanyCode = customResultSet.CreateCompanyCode;
				}
				if(customResultSet.State != null) {
					resultContract.State = customResultSet.State;
				}
				if(customResultSet.BaseState != null) {
					resultContract.BaseState = customResultSet.BaseState;
				}
				if(customResultSet.Reference != null) {
					resultContract.Reference = customResultSet.Reference;
				}
				if(customResultSet.DefineLots != null) {
					resultContract.DefineLots = customResultSet.DefineLots;
				}

			}

			// Return it
			return resultContract;
		}
		/// <summary>
		/// Transforms custom data into a data contract.
		/// </summary>
		/// <param name="customResultSets">The custom result set.</param>
		public static CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> Transform( CustomList<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet> customResultSets )
		{
			// Stays null for both a null list and an empty one, so callers cannot tell the two
			// cases apart from the result.
			CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract> resultContracts = null;

			// A Count of zero skips building the container, so no empty Items collection is ever
			// returned.
			if ( customResultSets != null && customResultSets.Count > 0 )
			{
				resultContracts = new CustomListDataContract<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// Items is created here before the loop, because the Add calls below need an
				// existing collection.
				resultContracts.Items = new CustomList<GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSetDataContract>();
				// Copying HasMoreEntities lets the client know more pages exist beyond the ones in
				// this list.
				resultContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach ( GetOperationsSupportProcedureRequestInfoByRequestUniqueIdentifierQueryResultSet customResultSet in customResultSets )
				{
					// The call binds to the single-object overload for this element type; a null
					// element comes back as null and is still added, so positions match the source
					// list.
					resultContracts.Items.Add( Transform( customResultSet ) );
				}
			}


			return resultContracts;
		}
		/// <summary>
		/// Transforms data contract into custom data.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		public static AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet Transform( DocumentGroupDetailSearchQueryResultSetDataContract dc )
		{
			// The reverse direction: a contract received by the service becomes an entity, with
			// null input again giving null.
			AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet customQueryResult = null;

			if ( dc != null )
			{
				// Create the return class
				customQueryResult = new AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet();
				// Every property is copied without a null check, so null values in the contract
				// pass straight into the entity.
				customQueryResult.Name = dc.Name;
				customQueryResult.Description = dc.Description;
				customQueryResult.DocumentId = dc.DocumentId;
				customQueryResult.DocumentGroupDetailId = dc.DocumentGroupDetailId;
				customQueryResult.UseCount = dc.UseCount;

			}

			// Return it
			return customQueryResult;
		}
		/// <summary>
		/// Transforms custom data into a data contract.
		/// </summary>
		/// <param name="customResultSet">The custom result set.</param>
		public static DocumentGroupDetailSearchQueryResultSetDataContract Transform( DocumentGroupDetailSearchQueryResultSet customResultSet )
		{
			// Mirror of the contract-to-entity overload above, copying the same five properties
			// the other way.
			DocumentGroupDetailSearchQueryResultSetDataContract resultContract = null;

			if ( customResultSet != null )
			{
				// Create the return class
				resultContract = new DocumentGroupDetailSearchQueryResultSetDataContract ();
				// The unguarded copies mean a round trip through both overloads keeps these five
				// values, nulls included.
				resultContract.Name = customResultSet.Name;
				resultContract.Description = customResultSet.Description;
				resultContract.DocumentId = customResultSet.DocumentId;
				resultContract.DocumentGroupDetailId = customResultSet.DocumentGroupDetailId;
				resultContract.UseCount = customResultSet.UseCount;

			}

			// Return it
			return resultContract;
		}
		/// <summary>
		/// Transforms custom data into a data contract.
		/// </summary>
		/// <param name="customResultSets">The custom result set.</param>
		public static CustomListDataContract<DocumentGroupDetailSearchQueryResultSetDataContract> Transform( CustomList<AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet> customResultSets )
		{
			// As with the other list overloads, a null or empty input gives null, not an empty
			// contract.
			CustomListDataContract<DocumentGroupDetailSearchQueryResultSetDataContract> resultContracts = null;

			if ( customResultSets != null && customResultSets.Count > 0 )
			{
				resultContracts = new CustomListDataContract<DocumentGroupDetailSearchQueryResultSetDataContract>();
				resultContracts.Items = new CustomList<DocumentGroupDetailSearchQueryResultSetDataContract>();
				resultContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				// Each element is sent to the entity-to-contract overload for
				// DocumentGroupDetailSearchQueryResultSet, and the result order matches the input
				// order.
				foreach ( AlneDex.Entities.Marketplace.Tendering.DocumentGroupDetailSearchQueryResultSet customResultSet in customResultSets )
				{
					resultContracts.Items.Add( Transform( customResultSet ) );
				}
			}


			return resultContracts;
		}
		/// <summary>
		/// Transforms data contract into custom data.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		public static AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet Transform( RequestAmendmentIndexedSearchQueryResultSetDataContract dc )
		{
			// Turns an amendment search contract into its entity, or gives null when the contract
			// is null.
			AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet customQueryResult = null;

			if ( dc != null )
			{
				// Create the return class
				customQueryResult = new AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet();
				customQueryResult.UniqueIdentifier = dc.UniqueIdentifier;
				customQueryResult.ProcedureRequestUniqueIdentifier = dc.ProcedureRequestUniqueIdentifier;
				customQueryResult.EffectiveDate = dc.EffectiveDate;
				customQueryResult.CreateDate = dc.CreateDate;
				// BaseState is passed through the Transform overload that matches its type instead
				// of being assigned directly, so its form differs between contract and entity.
				customQueryResult.BaseState = Transform( dc.BaseState );
				customQueryResult.PPI = dc.PPI;
				customQueryResult.State = dc.State;
				// StateLabel is the only guarded copy here; when it is null the entity keeps the
				// value its constructor set.
				if(dc.StateLabel != null) {
					customQueryResult.StateLabel = dc.StateLabel;
				}
				customQueryResult.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customQueryResult.ProcedureRequestRef = dc.ProcedureRequestRef;
				customQueryResult.RequestTitle = dc.RequestTitle;

			}

			// Return it
			return customQueryResult;
		}
		/// <summary>
		/// Transforms custom data into a data contract.
		/// </summary>
		/// <param name="customResultSet">The custom result set.</param>
		public static RequestAmendmentIndexedSearchQueryResultSetDataContract Transform( RequestAmendmentIndexedSearchQueryResultSet customResultSet )
		{
			// Counterpart of the overload above, turning an amendment search entity into its
			// contract.
			RequestAmendmentIndexedSearchQueryResultSetDataContract resultContract = null;

			if ( customResultSet != null )
			{
				// Create the return class
				resultContract = new RequestAmendmentIndexedSearchQueryResultSetDataContract ();
				resultContract.UniqueIdentifier = customResultSet.UniqueIdentifier;
				resultContract.ProcedureRequestUniqueIdentifier = customResultSet.ProcedureRequestUniqueIdentifier;
				resultContract.EffectiveDate = customResultSet.EffectiveDate;
				resultContract.CreateDate = customResultSet.CreateDate;
				// BaseState again goes through the Transform overload for its type, this time in
				// the entity-to-contract direction.
				resultContract.BaseState = Transform( customResultSet.BaseState );
				resultContract.PPI = customResultSet.PPI;
				resultContract.State = customResultSet.State;
				// The StateLabel guard matches the reverse overload, so both directions treat a
				// null label the same way.
				if(customResultSet.StateLabel != null) {
					resultContract.StateLabel = customResultSet.StateLabel;
				}
				resultContract.ProfileDocUniqueName = customResultSet.ProfileDocUniqueName;
				resultContract.ProcedureRequestRef = customResultSet.ProcedureRequestRef;
				resultContract.RequestTitle = customResultSet.RequestTitle;

			}

			// Return it
			return resultContract;
		}
		/// <summary>
		/// Transforms custom data into a data contract.
		/// </summary>
		/// <param name="customResultSets">The custom result set.</param>
		public static CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract> Transform( CustomList<AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet> customResultSets )
		{
			// A null or empty input list gives null; otherwise HasMoreEntities is copied and each
			// element is converted in order.
			CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract> resultContracts = null;

			if ( customResultSets != null && customResultSets.Count > 0 )
			{
				resultContracts = new CustomListDataContract<RequestAmendmentIndexedSearchQueryResultSetDataContract>();
				resultContracts.Items = new CustomList<RequestAmendmentIndexedSearchQueryResultSetDataContract>();
				resultContracts.HasMoreEntities = customResultSets.HasMoreEntities;

				foreach ( AlneDex.Entities.Marketplace.Tendering.RequestAmendmentIndexedSearchQueryResultSet customResultSet in customResultSets )
				{
					// A null element gives a null entry, which keeps the list positions the same
					// as the source.
					resultContracts.Items.Add( Transform( customResultSet ) );
				}
			}


			return resultContracts;
		}
		/// <summary>
		/// Transforms data contract into custom data.
		/// </summary>
		/// <param name="dc">The data contract.</param>
		public static AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet Transform( GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSetDataContract dc )
		{
			// Maps a sales contract and reply reference contract to its entity; a null contract
			// gives null.
			AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet customQueryResult = null;

			if ( dc != null )
			{
				// Create the return class
				customQueryResult = new AlneDex.Entities.Marketplace.Tendering.GetSalesContractsAndProcedureReplyReferenceByRequestUniqueIdentifierQueryResultSet();
				customQueryResult.UniqueIdentifier = dc.UniqueIdentifier;
				customQueryResult.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
				customQueryResult.OpportunityDossierUniqueIdentifier = dc.OpportunityDossierUniqueIdentifier;
				customQueryResult.Reference = dc.Reference;
				customQueryResult.SendToBuyerDate = dc.SendToBuyerDate;
				customQueryResult.State = dc.State;
				customQueryResult.StateLabel = dc.StateLabel;
				// ContractValue and TotalDecimalPlaces are copied as separate fields, so the
				// entity receives the value and its number of decimal places together and
				// unchanged.
				customQueryResult.ContractValue = dc.ContractValue;
				customQueryResult.TotalDecimalPlaces = dc.TotalDecimalPlaces;
				customQueryResult.ReplyUniqueIdentifier = dc.ReplyUniqueIdentifier;
				customQueryResult.IsCounterProposal = dc.IsCounterProposal;
				customQueryResult.ProcedureReplyReference = dc.ProcedureReplyReference;
				customQueryResult.ProfileDocUniqueName = dc.ProfileDocUniqueName;
				customQueryResult.SalesContractCurrency = dc.SalesContractCurrency;
				// WasCeded is the only guarded field in this overload; when it is null the entity
				// keeps the value its constructor set.
				if(dc.WasCeded != null) {
					customQueryResult.WasCeded = dc.WasCeded;
				}

			}

			// Return it
			return customQueryResult;
		}
	}
}
