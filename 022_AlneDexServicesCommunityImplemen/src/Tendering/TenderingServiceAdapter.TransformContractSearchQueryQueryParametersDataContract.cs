/*
 * Converts tendering query-parameter objects in both directions between the service data-contract
 * types and the entity types. Each parameter kind has a pair of single-object Transform overloads
 * plus one list overload. Every single-object overload returns null for a null input; otherwise it
 * builds a new target and copies fields across, skipping most fields when the source value is null
 * so the target keeps whatever its constructor set. Nested ordering parameters go to another
 * Transform overload chosen by their type, and the list overloads pass the matching single-object
 * overload as a delegate to the inherited TransformDataContractListToCustomList helper.
 */
namespace AlneDex.Services.Community.Implementation.Tendering
{
	using System;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.SOA;
	using Entity= AlneDex.Entities.Community.Tendering;
	
	/// <summary>
	/// Adapter for transformation between Contract and DataContract entities.
	/// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase
	{
		/// <summary>
		/// Method that transforms DataContract entity into Contract entity
		/// </summary>
		public static Entity::ContractSearchQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract dc)
		{
			// The result starts as null and is replaced only inside the guard, so a null data
			// contract yields a null entity rather than an empty one, and callers must be ready
			// for null back.
			Entity::ContractSearchQueryQueryParameters contract = null;
			if (dc != null)
			{
				// A new entity is created on every call, so the result is never the input object
				// itself, even when field values are shared.
				contract = new Entity::ContractSearchQueryQueryParameters();
                // CompanyCode is copied without a null check, so whatever the source holds
                // overwrites the value the entity's constructor set.
                contract.CompanyCode = dc.CompanyCode;
                // Each guarded copy leaves the entity's constructed value in place when the source
                // field is null. For example, a data contract with AllWords2Search "bridge" and
                // ExactPhrase2Search null gives an entity whose AllWords2Search is "bridge" and
                // whose ExactPhrase2Search is whatever the constructor left. Removing a guard
                // would let a null overwrite that value.
                if (dc.AllWords2Search != null){
                    contract.AllWords2Search = dc.AllWords2Search;
                }
                if (dc.ExactPhrase2Search != null){
                    contract.ExactPhrase2Search = dc.ExactPhrase2Search;
                }
                if (dc.OneOrMoreWords2Search != null){
                    contract.OneOrMoreWords2Search = dc.OneOrMoreWords2Search;
                }
                if (dc.WordsToExclude2Search != null){
                    contract.WordsToExclude2Search = dc.WordsToExclude2Search;
                }
                if (dc.UniqueIdentifier != null){
                    contract.UniqueIdentifier = dc.UniqueIdentifier;
                }
                if (dc.ContractUniqueIdentifier != null){
                    contract.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }
                if (dc.Market != null){
                    contract.Market = dc.Market;
                }
                if (dc.DueDateForReceivingReplies != null){
                    contract.DueDateForReceivingReplies = dc.DueDateForReceivingReplies;
                }
                if (dc.BuyerDossierUniqueIdentifier != null){
                    contract.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
                }
                if (dc.RequestDescription != null){
                    contract.RequestDescription = dc.RequestDescription;
                }
                if (dc.ManagingAuthorityCompanyCode != null){
                    contract.ManagingAuthorityCompanyCode = dc.ManagingAuthorityCompanyCode;
                }
                // Starred follows the same guard pattern as the text fields above.
                if (dc.Starred != null) {
                    contract.Starred = dc.Starred;
                }
                // Unlike its neighbours, FavoriteIds is assigned without a guard, so a null in the
                // source replaces the constructed value on the entity.
                contract.FavoriteIds = dc.FavoriteIds;
				// StartIdx and EndIdx are guarded separately, so one bound can be copied while the
				// other keeps its constructed value.
				if (dc.StartIdx != null) {
                    contract.StartIdx = dc.StartIdx;
                }
				if (dc.EndIdx != null) {
                    contract.EndIdx = dc.EndIdx;
                }
                // OrderParam is not assigned directly; it goes through the Transform overload that
                // the compiler picks from its type. The guard ensures that overload is called only
                // with a non-null value.
                if (dc.OrderParam != null) {
                    contract.OrderParam = Transform(dc.OrderParam);
                }
			}
			// Returns null when dc was null; otherwise returns the entity filled above.
			return contract;
		}
	
		/// <summary>
		/// Method that transforms a collection of DataContract entity into a collection of Contract entity.
		/// </summary>
		public static CustomList<Entity::ContractSearchQueryQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract> dcs)
		{
			// The Func constructor binds to the single-object Transform whose parameter and return
			// types match the delegate, which is the data-contract-to-entity overload above. Each
			// item the helper converts goes through that method, and null lists are handled by the
			// helper.
			return TransformDataContractListToCustomList<Entity::ContractSearchQueryQueryParameters, AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract,Entity::ContractSearchQueryQueryParameters>(Transform));
		}

		/// <summary>
		/// Method that transforms Contract entity into DataContract entity
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract Transform(Entity::ContractSearchQueryQueryParameters queryParams)
		{
			// Mirrors the conversion above in the entity-to-data-contract direction. A null input
			// gives a null output, and the same fields carry the same null guards, so a field
			// takes the same path in both directions.
			AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract dc = null;
			if (queryParams != null) {
				// A new data contract is built on every call, so the result is never the entity
				// passed in.
				dc = new AlneDex.Services.Community.Contracts.Tendering.ContractSearchQueryQueryParametersDataContract();
                // Copied without a guard, matching the reverse conversion.
                dc.CompanyCode = queryParams.CompanyCode;
                if (queryParams.AllWords2Search != null){
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
                if (queryParams.ExactPhrase2Search != null){
                    dc.ExactPhrase2Search = queryParams.ExactPhrase2Search;
                }
                if (queryParams.OneOrMoreWords2Search != null){
                    dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search;
                }
                if (queryParams.WordsToExclude2Search != null){
                    dc.WordsToExclude2Search = queryParams.WordsToExclude2Search;
                }
                if (queryParams.UniqueIdentifier != null){
                    dc.UniqueIdentifier = queryParams.UniqueIdentifier;
                }
                if (queryParams.ContractUniqueIdentifier != null){
                    dc.ContractUniqueIdentifier = queryParams.ContractUniqueIdentifier;
                }
                if (queryParams.Market != null){
                    dc.Market = queryParams.Market;
                }
                if (queryParams.DueDateForReceivingReplies != null){
                    dc.DueDateForReceivingReplies = queryParams.DueDateForReceivingReplies;
                }
                if (queryParams.BuyerDossierUniqueIdentifier != null){
                    dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
                }
                if (queryParams.RequestDescription != null){
                    dc.RequestDescription = queryParams.RequestDescription;
                }
                if (queryParams.ManagingAuthorityCompanyCode != null){
                    dc.ManagingAuthorityCompanyCode = queryParams.ManagingAuthorityCompanyCode;
                }
                if (queryParams.Starred != null) {
                    dc.Starred = queryParams.Starred;
                }
                // As in the reverse method, FavoriteIds skips the null guard and is always
                // assigned.
                dc.FavoriteIds = queryParams.FavoriteIds;
				if (queryParams.StartIdx != null) {
                    dc.StartIdx = queryParams.StartIdx;
                }
				if (queryParams.EndIdx != null) {
                    dc.EndIdx = queryParams.EndIdx;
                }
                // Calls the entity-to-data-contract overload for the ordering type, picked by the
                // compiler from the property's type.
                if (queryParams.OrderParam != null) {
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
			}			
			
			// Returns null when queryParams was null; otherwise returns the data contract filled
			// above.
			return dc;
		}

		/// <summary>
		/// Method that transforms DataContract entity into Contract entity
		/// </summary>
		public static Entity::GetContractNoticeReceiptsQueryQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract dc)
		{
			// Receipt query parameters carry a smaller set: an identifier, paging bounds, ordering
			// and a word search. Each is copied only when the source value is non-null.
			Entity::GetContractNoticeReceiptsQueryQueryParameters contract = null;
			if (dc != null)
			{
				// No field here is copied without a guard, so a data contract with every field
				// null produces an entity holding only its constructor's values.
				contract = new Entity::GetContractNoticeReceiptsQueryQueryParameters();
                if (dc.ContractUniqueIdentifier != null){
                    contract.ContractUniqueIdentifier = dc.ContractUniqueIdentifier;
                }
                if (dc.StartIdx != null) {
                    contract.StartIdx = dc.StartIdx;
                }
				if (dc.EndIdx != null) {
                    contract.EndIdx = dc.EndIdx;
                }
                // Ordering is converted through its own Transform overload, in the same way as for
                // the contract search parameters.
                if (dc.OrderParam != null) {
                    contract.OrderParam = Transform(dc.OrderParam);
                }
                // This conversion copies AllWords2Search after the ordering parameter, and the
                // reverse method below uses the same order.
                if (dc.AllWords2Search != null){
                    contract.AllWords2Search = dc.AllWords2Search;
                }
			}
			return contract;
		}
	
		/// <summary>
		/// Method that transforms a collection of DataContract entity into a collection of Contract entity.
		/// </summary>
		public static CustomList<Entity::GetContractNoticeReceiptsQueryQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract> dcs)
		{
			// The delegate binds to the receipts overload that takes a data contract and returns
			// an entity, so each converted item gets that method's null guards.
			return TransformDataContractListToCustomList<Entity::GetContractNoticeReceiptsQueryQueryParameters, AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract,Entity::GetContractNoticeReceiptsQueryQueryParameters>(Transform));
		}

		/// <summary>
		/// Method that transforms Contract entity into DataContract entity
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract Transform(Entity::GetContractNoticeReceiptsQueryQueryParameters queryParams)
		{
			// The entity-to-data-contract counterpart of the receipts conversion, with the same
			// guards on the same five fields.
			AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract dc = null;
			if (queryParams != null) {
				dc = new AlneDex.Services.Community.Contracts.Tendering.GetContractNoticeReceiptsQueryQueryParametersDataContract();
                if (queryParams.ContractUniqueIdentifier != null){
                    dc.ContractUniqueIdentifier = queryParams.ContractUniqueIdentifier;
                }
                if (queryParams.StartIdx != null) {
                    dc.StartIdx = queryParams.StartIdx;
                }
				if (queryParams.EndIdx != null) {
                    dc.EndIdx = queryParams.EndIdx;
                }
                if (queryParams.OrderParam != null) {
                    // Calls the reverse ordering overload, the one taking the entity ordering
                    // type.
                    dc.OrderParam = Transform(queryParams.OrderParam);
                }
                if (queryParams.AllWords2Search != null){
                    dc.AllWords2Search = queryParams.AllWords2Search;
                }
			}			
			
			return dc;
		}

		/// <summary>
		/// Method that transforms DataContract entity into Contract entity
		/// </summary>
		public static Entity::ContractNoticeByUniqueIdentifierQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract dc)
		{
			// A lookup by unique identifier needs only one field, and it is copied without a
			// guard.
			Entity::ContractNoticeByUniqueIdentifierQueryParameters contract = null;
			if (dc != null)
			{
				contract = new Entity::ContractNoticeByUniqueIdentifierQueryParameters();
                // Whatever value the source holds is assigned, null included, because no guard
                // stands in front of it.
                contract.RequestUniqueIdentifier = dc.RequestUniqueIdentifier;
			}
			return contract;
		}
	
		/// <summary>
		/// Method that transforms a collection of DataContract entity into a collection of Contract entity.
		/// </summary>
		public static CustomList<Entity::ContractNoticeByUniqueIdentifierQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract> dcs)
		{
			// The delegate binds to the identifier-lookup overload above that converts a data
			// contract into an entity.
			return TransformDataContractListToCustomList<Entity::ContractNoticeByUniqueIdentifierQueryParameters, AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract,Entity::ContractNoticeByUniqueIdentifierQueryParameters>(Transform));
		}

		/// <summary>
		/// Method that transforms Contract entity into DataContract entity
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract Transform(Entity::ContractNoticeByUniqueIdentifierQueryParameters queryParams)
		{
			AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract dc = null;
			if (queryParams != null) {
				dc = new AlneDex.Services.Community.Contracts.Tendering.ContractNoticeByUniqueIdentifierQueryParametersDataContract();
                // The same unguarded single-field copy as in the reverse direction.
                dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier;
			}			
			
			return dc;
		}

		/// <summary>
		/// Method that transforms DataContract entity into Contract entity
		/// </summary>
		public static Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract dc)
		{
			Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters contract = null;
			if (dc != null)
			{
				contract = new Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters();
                // PPI is copied without a guard while APPID below is guarded. When the source
                // value is null, only APPID keeps the target's constructed value.
                contract.PPI = dc.PPI;
                if (dc.APPID != null){
                    contract.APPID = dc.APPID;
                }
			}
			return contract;
		}
	
		/// <summary>
		/// Method that transforms a collection of DataContract entity into a collection of Contract entity.
		/// </summary>
		public static CustomList<Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract> dcs)
		{
			// The delegate binds to the expected-total-value overload above that converts a data
			// contract into an entity.
			return TransformDataContractListToCustomList<Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters, AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract,Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters>(Transform));
		}

		/// <summary>
		/// Method that transforms Contract entity into DataContract entity
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract Transform(Entity::PlannedAcquisitionsSupplierExpectedTotalValueQueryParameters queryParams)
		{
			AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract dc = null;
			if (queryParams != null) {
				dc = new AlneDex.Services.Community.Contracts.Tendering.PlannedAcquisitionsSupplierExpectedTotalValueQueryParametersDataContract();
                // PPI is unguarded here as well, so both directions treat the two fields
                // differently in the same way.
                dc.PPI = queryParams.PPI;
                if (queryParams.APPID != null){
                    dc.APPID = queryParams.APPID;
                }
			}			
			
			return dc;
		}

		/// <summary>
		/// Method that transforms DataContract entity into Contract entity
		/// </summary>
		public static Entity::GetActivePageRedirectionQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract dc)
		{
			Entity::GetActivePageRedirectionQueryParameters contract = null;
			if (dc != null)
			{
				contract = new Entity::GetActivePageRedirectionQueryParameters();
                // SystemDate is copied directly with no guard, so the entity receives the data
                // contract's value as it stands.
                contract.SystemDate = dc.SystemDate;
			}
			return contract;
		}
	
		/// <summary>
		/// Method that transforms a collection of DataContract entity into a collection of Contract entity.
		/// </summary>
		public static CustomList<Entity::GetActivePageRedirectionQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract> dcs)
		{
			// The delegate binds to the page-redirection overload above that converts a data
			// contract into an entity.
			return TransformDataContractListToCustomList<Entity::GetActivePageRedirectionQueryParameters, AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract,Entity::GetActivePageRedirectionQueryParameters>(Transform));
		}

		/// <summary>
		/// Method that transforms Contract entity into DataContract entity
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract Transform(Entity::GetActivePageRedirectionQueryParameters queryParams)
		{
			AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract dc = null;
			if (queryParams != null) {
				dc = new AlneDex.Services.Community.Contracts.Tendering.GetActivePageRedirectionQueryParametersDataContract();
                // The same direct copy of SystemDate in the entity-to-data-contract direction.
                dc.SystemDate = queryParams.SystemDate;
			}			
			
			return dc;
		}

		/// <summary>
		/// Method that transforms DataContract entity into Contract entity
		/// </summary>
		public static Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters Transform(AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract dc)
		{
			Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters contract = null;
			if (dc != null)
			{
				contract = new Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters();
                // Only SupplierCode is carried across, and it is assigned without a guard.
                contract.SupplierCode = dc.SupplierCode;
			}
			return contract;
		}
	
		/// <summary>
		/// Method that transforms a collection of DataContract entity into a collection of Contract entity.
		/// </summary>
		public static CustomList<Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters> Transform(CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract> dcs)
		{
			// The delegate binds to the proposal-and-award overload above that converts a data
			// contract into an entity.
			return TransformDataContractListToCustomList<Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters, AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract>(dcs, new Func<AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract,Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters>(Transform));
		}

		/// <summary>
		/// Method that transforms Contract entity into DataContract entity
		/// </summary>
		public static AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract Transform(Entity::BusinessIndicatorsLatestProposalAndAwardQueryParameters queryParams)
		{
			AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract dc = null;
			if (queryParams != null) {
				dc = new AlneDex.Services.Community.Contracts.Tendering.BusinessIndicatorsLatestProposalAndAwardQueryParametersDataContract();
                // The same unguarded SupplierCode copy as in the reverse direction.
                dc.SupplierCode = queryParams.SupplierCode;
			}			
			
			// Returns null when queryParams was null; otherwise returns the new data contract
			// holding the supplier code.
			return dc;
		}
	}
}
