using System.Collections.Generic;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.IoC;
using Fenlalio.CommonLibrary.Log;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts.Tendering.Generated;

namespace AlneDex.Services.Marketplace.Implementation.Tendering {
    /// <summary>
    /// Service adapter for TenderingService.
    /// </summary>
	public partial class TenderingServiceAdapter : ServiceAdapterBase {
		
		/// <summary>
        /// Transforms the BuyerCatalogSearchQueryParameters into a BuyerCatalogSearchQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>BuyerCatalogSearchQueryParameters object to be transformed.</param>
        /// <returns>BuyerCatalogSearchQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static BuyerCatalogSearchQueryParametersDataContract Transform( BuyerCatalogSearchQueryParameters queryParams ) {
			// The result stays null unless the input is non-null, so a null query in gives a null
			// data contract out rather than an empty one. Callers must handle a null return.
			BuyerCatalogSearchQueryParametersDataContract dc = null;

			// Every member below is read from queryParams, so this guard is what keeps a null
			// input from raising a NullReferenceException.
			if( queryParams != null ) {
				dc = new BuyerCatalogSearchQueryParametersDataContract();
				// Each guarded copy skips the assignment when the source is null. The contract
				// member then keeps whatever value its constructor gave it instead of being
				// overwritten with null. Guarded and unguarded copies therefore differ whenever
				// that constructor sets a non-null default.
				if( queryParams.AllWords2Search != null ){ dc.AllWords2Search = queryParams.AllWords2Search; }
				if( queryParams.ExactPhrase2Search != null ){ dc.ExactPhrase2Search = queryParams.ExactPhrase2Search; }
				if( queryParams.OneOrMoreWords2Search != null ){ dc.OneOrMoreWords2Search = queryParams.OneOrMoreWords2Search; }
				if( queryParams.WordsToExclude2Search != null ){ dc.WordsToExclude2Search = queryParams.WordsToExclude2Search; }
				if( queryParams.UniqueIdentifierToExlude != null ){ dc.UniqueIdentifierToExlude = queryParams.UniqueIdentifierToExlude; }
				if( queryParams.UniqueIdentifier != null ){ dc.UniqueIdentifier = queryParams.UniqueIdentifier; }
				if( queryParams.CatalogReference != null ){ dc.CatalogReference = queryParams.CatalogReference; }
				if( queryParams.CatalogTitle != null ){ dc.CatalogTitle = queryParams.CatalogTitle; }
				// CatalogType is converted by another Transform overload, chosen by the
				// compile-time type of the argument. It is only called for a non-null value, so
				// that overload never sees null from here.
				if( queryParams.CatalogType != null ){ dc.CatalogType = Transform(queryParams.CatalogType); }
				if( queryParams.CreateDateFrom != null){ dc.CreateDateFrom = queryParams.CreateDateFrom; }
				if( queryParams.CreateDateTo != null){ dc.CreateDateTo = queryParams.CreateDateTo; }
				// State goes through CommonServiceAdapter rather than this class. Changing the
				// type of State means changing which adapter owns its conversion.
				if( queryParams.State != null ){ dc.State = CommonServiceAdapter.Transform(queryParams.State); }
				if( queryParams.BuyerCatalogDateFrom != null){ dc.BuyerCatalogDateFrom = queryParams.BuyerCatalogDateFrom; }
				if( queryParams.BuyerCatalogDateTo != null){ dc.BuyerCatalogDateTo = queryParams.BuyerCatalogDateTo; }
				// StartIdx and EndIdx are copied as given. Nothing here checks that they are
				// ordered or non-negative, so whatever range the caller sent reaches the contract
				// unchanged.
				if( queryParams.StartIdx != null){ dc.StartIdx = queryParams.StartIdx; }
				if( queryParams.EndIdx != null){ dc.EndIdx = queryParams.EndIdx; }
				// OrderParam is converted by its own Transform overload, and only when set. A null
				// order leaves the contract member at its constructor value.
				if( queryParams.OrderParam != null ){ dc.OrderParam = Transform(queryParams.OrderParam); }
				// UserCode and LoggedCompanyCode are assigned without a null check. A null here
				// replaces any default the contract constructor set, unlike the guarded members
				// above.
				dc.UserCode = queryParams.UserCode;
				dc.LoggedCompanyCode = queryParams.LoggedCompanyCode;
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract data contract into a GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters object.
        /// </summary>
        /// <param name='dc'>GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters object resulting from the transformation.</returns>
		public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters Transform( GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract dc ) {
			// Same null-in, null-out rule as the other single-object transforms in this class.
			GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters();
				// RequestUniqueIdentifier is the only member carried over. Any other member the
				// target type has keeps its constructor value.
				if( dc.RequestUniqueIdentifier != null ){ queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters> Transform( CustomListDataContract<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract> dcs ) {
			// The method group Transform binds to the overload whose parameter is the data
			// contract type, as required by the delegate signature of
			// TransformDataContractListToCustomList. Adding another overload with that same
			// parameter type would make the binding ambiguous. How a null or empty list is handled
			// is decided by TransformDataContractListToCustomList, not here.
			return TransformDataContractListToCustomList<GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters, GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters into a GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters object to be transformed.</param>
        /// <returns>GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract Transform( GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParameters queryParams ) {
			// This is the reverse of the data contract to object transform above, with the same
			// single guarded member. Keep the two in step when a member is added.
			GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new GetOperationsSupportProcurementContractInfoByRequestUniqueIdentifierQueryParametersDataContract();
				// A null RequestUniqueIdentifier leaves the contract member at its constructor
				// value rather than setting it to null.
				if( queryParams.RequestUniqueIdentifier != null ){ dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; }
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the GetAprovingUserByAwardQueryParametersDataContract data contract into a GetAprovingUserByAwardQueryParameters object.
        /// </summary>
        /// <param name='dc'>GetAprovingUserByAwardQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>GetAprovingUserByAwardQueryParameters object resulting from the transformation.</returns>
		public static GetAprovingUserByAwardQueryParameters Transform( GetAprovingUserByAwardQueryParametersDataContract dc ) {
			// A null data contract yields null. No empty parameter object is created for it.
			GetAprovingUserByAwardQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new GetAprovingUserByAwardQueryParameters();
				// AwardUniqueIdentifier is copied only when non-null, matching the reverse
				// transform below.
				if( dc.AwardUniqueIdentifier != null ){ queryParams.AwardUniqueIdentifier = dc.AwardUniqueIdentifier; }
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of GetAprovingUserByAwardQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of GetAprovingUserByAwardQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<GetAprovingUserByAwardQueryParameters> Transform( CustomListDataContract<GetAprovingUserByAwardQueryParametersDataContract> dcs ) {
			// Each element is converted by the single-item Transform taking
			// GetAprovingUserByAwardQueryParametersDataContract. Which overload is used is fixed
			// at compile time by the generic type arguments.
			return TransformDataContractListToCustomList<GetAprovingUserByAwardQueryParameters, GetAprovingUserByAwardQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the GetAprovingUserByAwardQueryParameters into a GetAprovingUserByAwardQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>GetAprovingUserByAwardQueryParameters object to be transformed.</param>
        /// <returns>GetAprovingUserByAwardQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static GetAprovingUserByAwardQueryParametersDataContract Transform( GetAprovingUserByAwardQueryParameters queryParams ) {
			// The null-in, null-out rule here mirrors the data contract to object direction.
			GetAprovingUserByAwardQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new GetAprovingUserByAwardQueryParametersDataContract();
				if( queryParams.AwardUniqueIdentifier != null ){ dc.AwardUniqueIdentifier = queryParams.AwardUniqueIdentifier; }
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the ReplyAnalysisWidgetSearchQueryParametersDataContract data contract into a ReplyAnalysisWidgetSearchQueryParameters object.
        /// </summary>
        /// <param name='dc'>ReplyAnalysisWidgetSearchQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>ReplyAnalysisWidgetSearchQueryParameters object resulting from the transformation.</returns>
		public static ReplyAnalysisWidgetSearchQueryParameters Transform( ReplyAnalysisWidgetSearchQueryParametersDataContract dc ) {
			// Round trips through this pair preserve BuyerDossierUniqueIdentifier exactly,
			// including null. The two guarded members only survive a round trip when they are
			// non-null.
			ReplyAnalysisWidgetSearchQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new ReplyAnalysisWidgetSearchQueryParameters();
				// BuyerDossierUniqueIdentifier is copied unconditionally, so a null is carried
				// across. RequestUniqueIdentifier and PPIUniqueIdentifier are guarded, so their
				// nulls are not.
				queryParams.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if( dc.RequestUniqueIdentifier != null ){ queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
				if( dc.PPIUniqueIdentifier != null ){ queryParams.PPIUniqueIdentifier = dc.PPIUniqueIdentifier; }
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of ReplyAnalysisWidgetSearchQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of ReplyAnalysisWidgetSearchQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<ReplyAnalysisWidgetSearchQueryParameters> Transform( CustomListDataContract<ReplyAnalysisWidgetSearchQueryParametersDataContract> dcs ) {
			// Element conversion uses the overload taking
			// ReplyAnalysisWidgetSearchQueryParametersDataContract, selected through the generic
			// arguments.
			return TransformDataContractListToCustomList<ReplyAnalysisWidgetSearchQueryParameters, ReplyAnalysisWidgetSearchQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the ReplyAnalysisWidgetSearchQueryParameters into a ReplyAnalysisWidgetSearchQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>ReplyAnalysisWidgetSearchQueryParameters object to be transformed.</param>
        /// <returns>ReplyAnalysisWidgetSearchQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static ReplyAnalysisWidgetSearchQueryParametersDataContract Transform( ReplyAnalysisWidgetSearchQueryParameters queryParams ) {
			ReplyAnalysisWidgetSearchQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new ReplyAnalysisWidgetSearchQueryParametersDataContract();
				// Unconditional copy, kept the same as the reverse direction so both sides treat a
				// null dossier identifier alike.
				dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				if( queryParams.RequestUniqueIdentifier != null ){ dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; }
				if( queryParams.PPIUniqueIdentifier != null ){ dc.PPIUniqueIdentifier = queryParams.PPIUniqueIdentifier; }
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the RepliesListGetNegotiationsRoundsQueryParametersDataContract data contract into a RepliesListGetNegotiationsRoundsQueryParameters object.
        /// </summary>
        /// <param name='dc'>RepliesListGetNegotiationsRoundsQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>RepliesListGetNegotiationsRoundsQueryParameters object resulting from the transformation.</returns>
		public static RepliesListGetNegotiationsRoundsQueryParameters Transform( RepliesListGetNegotiationsRoundsQueryParametersDataContract dc ) {
			RepliesListGetNegotiationsRoundsQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new RepliesListGetNegotiationsRoundsQueryParameters();
				// The dossier identifier is always copied, while the request identifier below is
				// only copied when set. This is the same mix as the reply analysis parameters.
				queryParams.BuyerDossierUniqueIdentifier = dc.BuyerDossierUniqueIdentifier;
				if( dc.RequestUniqueIdentifier != null ){ queryParams.RequestUniqueIdentifier = dc.RequestUniqueIdentifier; }
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of RepliesListGetNegotiationsRoundsQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of RepliesListGetNegotiationsRoundsQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<RepliesListGetNegotiationsRoundsQueryParameters> Transform( CustomListDataContract<RepliesListGetNegotiationsRoundsQueryParametersDataContract> dcs ) {
			// Per-element conversion is the data contract overload of Transform for negotiation
			// rounds.
			return TransformDataContractListToCustomList<RepliesListGetNegotiationsRoundsQueryParameters, RepliesListGetNegotiationsRoundsQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the RepliesListGetNegotiationsRoundsQueryParameters into a RepliesListGetNegotiationsRoundsQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>RepliesListGetNegotiationsRoundsQueryParameters object to be transformed.</param>
        /// <returns>RepliesListGetNegotiationsRoundsQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static RepliesListGetNegotiationsRoundsQueryParametersDataContract Transform( RepliesListGetNegotiationsRoundsQueryParameters queryParams ) {
			RepliesListGetNegotiationsRoundsQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new RepliesListGetNegotiationsRoundsQueryParametersDataContract();
				// Copied even when null, matching the data contract to object direction above.
				dc.BuyerDossierUniqueIdentifier = queryParams.BuyerDossierUniqueIdentifier;
				if( queryParams.RequestUniqueIdentifier != null ){ dc.RequestUniqueIdentifier = queryParams.RequestUniqueIdentifier; }
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the OpportunityDossierRecentOpportunitiesQueryParametersDataContract data contract into a OpportunityDossierRecentOpportunitiesQueryParameters object.
        /// </summary>
        /// <param name='dc'>OpportunityDossierRecentOpportunitiesQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>OpportunityDossierRecentOpportunitiesQueryParameters object resulting from the transformation.</returns>
		public static OpportunityDossierRecentOpportunitiesQueryParameters Transform( OpportunityDossierRecentOpportunitiesQueryParametersDataContract dc ) {
			// All four members are guarded. A data contract with every member null still produces
			// a non-null object whose members hold their constructor values.
			OpportunityDossierRecentOpportunitiesQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new OpportunityDossierRecentOpportunitiesQueryParameters();
				// CompanyCode and SystemCompanyCode are separate members and are copied
				// independently. Neither one fills in for the other when it is null.
				if( dc.CompanyCode != null ){ queryParams.CompanyCode = dc.CompanyCode; }
				if( dc.UserCode != null ){ queryParams.UserCode = dc.UserCode; }
				if( dc.FolderViewValue != null ){ queryParams.FolderViewValue = dc.FolderViewValue; }
				if( dc.SystemCompanyCode != null ){ queryParams.SystemCompanyCode = dc.SystemCompanyCode; }
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of OpportunityDossierRecentOpportunitiesQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of OpportunityDossierRecentOpportunitiesQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<OpportunityDossierRecentOpportunitiesQueryParameters> Transform( CustomListDataContract<OpportunityDossierRecentOpportunitiesQueryParametersDataContract> dcs ) {
			return TransformDataContractListToCustomList<OpportunityDossierRecentOpportunitiesQueryParameters, OpportunityDossierRecentOpportunitiesQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the OpportunityDossierRecentOpportunitiesQueryParameters into a OpportunityDossierRecentOpportunitiesQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>OpportunityDossierRecentOpportunitiesQueryParameters object to be transformed.</param>
        /// <returns>OpportunityDossierRecentOpportunitiesQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static OpportunityDossierRecentOpportunitiesQueryParametersDataContract Transform( OpportunityDossierRecentOpportunitiesQueryParameters queryParams ) {
			// The reverse of the recent-opportunities transform above, with the same four guarded
			// members in the same order.
			OpportunityDossierRecentOpportunitiesQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new OpportunityDossierRecentOpportunitiesQueryParametersDataContract();
				if( queryParams.CompanyCode != null ){ dc.CompanyCode = queryParams.CompanyCode; }
				if( queryParams.UserCode != null ){ dc.UserCode = queryParams.UserCode; }
				if( queryParams.FolderViewValue != null ){ dc.FolderViewValue = queryParams.FolderViewValue; }
				if( queryParams.SystemCompanyCode != null ){ dc.SystemCompanyCode = queryParams.SystemCompanyCode; }
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract data contract into a SalesContractsGetByCompanyCodeReferenceQueryParameters object.
        /// </summary>
        /// <param name='dc'>SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>SalesContractsGetByCompanyCodeReferenceQueryParameters object resulting from the transformation.</returns>
		public static SalesContractsGetByCompanyCodeReferenceQueryParameters Transform( SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract dc ) {
			SalesContractsGetByCompanyCodeReferenceQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new SalesContractsGetByCompanyCodeReferenceQueryParameters();
				// Neither member is guarded, so nulls in the data contract become nulls in the
				// parameters object.
				queryParams.OffertName = dc.OffertName;
				queryParams.CompanyCode = dc.CompanyCode;
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of SalesContractsGetByCompanyCodeReferenceQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of SalesContractsGetByCompanyCodeReferenceQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<SalesContractsGetByCompanyCodeReferenceQueryParameters> Transform( CustomListDataContract<SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract> dcs ) {
			// Elements are converted by the overload taking
			// SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract.
			return TransformDataContractListToCustomList<SalesContractsGetByCompanyCodeReferenceQueryParameters, SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the SalesContractsGetByCompanyCodeReferenceQueryParameters into a SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>SalesContractsGetByCompanyCodeReferenceQueryParameters object to be transformed.</param>
        /// <returns>SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract Transform( SalesContractsGetByCompanyCodeReferenceQueryParameters queryParams ) {
			SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new SalesContractsGetByCompanyCodeReferenceQueryParametersDataContract();
				// Both members are assigned directly, mirroring the data contract to object
				// direction, so a round trip reproduces both values including nulls.
				dc.OffertName = queryParams.OffertName;
				dc.CompanyCode = queryParams.CompanyCode;
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract data contract into a GetProcurementContractFinalDocumentsByContractIdQueryParameters object.
        /// </summary>
        /// <param name='dc'>GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>GetProcurementContractFinalDocumentsByContractIdQueryParameters object resulting from the transformation.</returns>
		public static GetProcurementContractFinalDocumentsByContractIdQueryParameters Transform( GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract dc ) {
			GetProcurementContractFinalDocumentsByContractIdQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new GetProcurementContractFinalDocumentsByContractIdQueryParameters();
				// ProcurementContractId is assigned without a null check, so its value is carried
				// over as is in both directions.
				queryParams.ProcurementContractId = dc.ProcurementContractId;
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of GetProcurementContractFinalDocumentsByContractIdQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of GetProcurementContractFinalDocumentsByContractIdQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<GetProcurementContractFinalDocumentsByContractIdQueryParameters> Transform( CustomListDataContract<GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract> dcs ) {
			// Elements are converted by the overload taking
			// GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract.
			return TransformDataContractListToCustomList<GetProcurementContractFinalDocumentsByContractIdQueryParameters, GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the GetProcurementContractFinalDocumentsByContractIdQueryParameters into a GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>GetProcurementContractFinalDocumentsByContractIdQueryParameters object to be transformed.</param>
        /// <returns>GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract Transform( GetProcurementContractFinalDocumentsByContractIdQueryParameters queryParams ) {
			GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new GetProcurementContractFinalDocumentsByContractIdQueryParametersDataContract();
				dc.ProcurementContractId = queryParams.ProcurementContractId;
			}
			return dc;
		}
		
		/// <summary>
        /// Transforms the GetDocumentByUniqueIdentifierQueryParametersDataContract data contract into a GetDocumentByUniqueIdentifierQueryParameters object.
        /// </summary>
        /// <param name='dc'>GetDocumentByUniqueIdentifierQueryParametersDataContract data contract to be transformed.</param>
        /// <returns>GetDocumentByUniqueIdentifierQueryParameters object resulting from the transformation.</returns>
		public static GetDocumentByUniqueIdentifierQueryParameters Transform( GetDocumentByUniqueIdentifierQueryParametersDataContract dc ) {
			GetDocumentByUniqueIdentifierQueryParameters queryParams = null;

			if( dc != null ) {
				queryParams = new GetDocumentByUniqueIdentifierQueryParameters();
				// UniqueIdentifier is assigned directly. A null data contract is the only case
				// that yields a null result here.
				queryParams.UniqueIdentifier = dc.UniqueIdentifier;
			}
			return queryParams;
		}
		
		/// <summary>
        /// Transforms the list of data contracts into a CustomList of GetDocumentByUniqueIdentifierQueryParameters objects.
        /// </summary>
        /// <param name='dcs'>List of data contracts to be transformed.</param>
        /// <returns>CustomList of GetDocumentByUniqueIdentifierQueryParameters objects resulting from the transformation.</returns>
		public static CustomList<GetDocumentByUniqueIdentifierQueryParameters> Transform( CustomListDataContract<GetDocumentByUniqueIdentifierQueryParametersDataContract> dcs ) {
			// Elements are converted by the overload taking
			// GetDocumentByUniqueIdentifierQueryParametersDataContract.
			return TransformDataContractListToCustomList<GetDocumentByUniqueIdentifierQueryParameters, GetDocumentByUniqueIdentifierQueryParametersDataContract>(dcs, Transform);
		}
		
		/// <summary>
        /// Transforms the GetDocumentByUniqueIdentifierQueryParameters into a GetDocumentByUniqueIdentifierQueryParametersDataContract data contract.
        /// </summary>
        /// <param name='queryParams'>GetDocumentByUniqueIdentifierQueryParameters object to be transformed.</param>
        /// <returns>GetDocumentByUniqueIdentifierQueryParametersDataContract data contract resulting from the transformation.</returns>
		public static GetDocumentByUniqueIdentifierQueryParametersDataContract Transform( GetDocumentByUniqueIdentifierQueryParameters queryParams ) {
			GetDocumentByUniqueIdentifierQueryParametersDataContract dc = null;

			if( queryParams != null ) {
				dc = new GetDocumentByUniqueIdentifierQueryParametersDataContract();
				// Direct assignment keeps this side symmetric with the data contract to object
				// transform, so UniqueIdentifier survives a round trip unchanged.
				dc.UniqueIdentifier = queryParams.UniqueIdentifier;
			}
			return dc;
		}
    }
}
