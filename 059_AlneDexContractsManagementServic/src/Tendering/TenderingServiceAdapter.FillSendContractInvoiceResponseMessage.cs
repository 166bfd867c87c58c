/*
 * Converts the outputs of tendering business transactions into the response message contracts that
 * the contracts-management service returns. Each Transform overload returns null for a null
 * output; otherwise it creates a new message and passes it to the Fill overload for that message
 * type, which copies the values across. Fill copies some fields unconditionally. Other values are
 * copied only when they are non-null or have a value, so a field the output leaves empty keeps
 * whatever the target message already held. Nested objects are converted by calling the Transform
 * overloads of other adapters (marketplace tendering, procedure profile, common, documents, query
 * builder), and the compiler picks the overload from the argument type.
 */
using Fenlalio.CommonLibrary.Contracts;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.Services.Implementation.Search;
using Fenlalio.CommonLibrary.Services.Contracts.Search;
using Fenlalio.CommonLibrary.Entities.Search;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.BLTemplate.Entities.Tendering.DataContracts;
using AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions;
using AlneDex.BLTemplate.Entities.Tendering;
using AlneDex.BLTemplate.Entities.Supplier;
using AlneDex.BLTemplate.Entities.Community;
using AlneDex.BLTemplate.Entities.Collaboration;
using AlneDex.BLTemplate.Services.Contracts.Tendering;
using AlneDex.BLTemplate.Services.Implementation.Tendering;
using AlneDex.Entities.Marketplace.Infrastructure.DataContracts;
using AlneDex.Entities.Marketplace.Operations.Infrastructure;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Implementation;
using AlneDex.Services.ContractsManagement.Contracts;
using AlneDex.Services.ContractsManagement.Implementation;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Implementation;
using Fenlalio.ReferenceData.Entities.DataContracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Services.Implementation;
using AlneDex.ServicesEntities.Marketplace.Infrastructure.DataContracts.Logging;
using Fenlalio.CommonLibrary.Services.Implementation.Documents;
using AlneDex.Services.BuyerCompanies.Implementation;
using AlneDex.Services.BuyerCompanies.Contracts;
using AlneDex.Services.NotificationNew.Implementation;
using AlneDex.Services.NotificationNew.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Configuration;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
using AlneDex.Services.Marketplace.Implementation.ProcedureProfile;
using AlneDex.Services.Marketplace.Contracts.PrintReport;
using json = Newtonsoft.Json;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        #region SendContractInvoiceResponseMessage

        /// <summary>
        /// Fills an invoice response from the business output. It has no null check of its own, so
        /// btOutput must be non-null or the first property read throws a NullReferenceException.
        /// ErrorMessage and Success are always overwritten, while the code and identifiers are
        /// guarded.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractInvoiceResponseMessage dc, SendContractInvoiceBusinessTransactionOuput btOutput) {
			dc.ErrorMessage   =   btOutput.ErrorMessage;
			// Unlike ErrorMessage above, the code is guarded, so a null ErrorMessageCode leaves
			// the message's existing code in place instead of clearing it.
			if (btOutput.ErrorMessageCode   !=   null)			{
				dc.ErrorMessageCode   =   btOutput.ErrorMessageCode;
			}
			dc.Success   =   btOutput.Success;
			// Assigned without a null check, so dc.UpdatedContractInvoice receives whatever the
			// marketplace tendering adapter returns for this argument, including when the invoice
			// is absent.
			dc.UpdatedContractInvoice   =   global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.UpdatedContractInvoice);
			// The identifiers from here to the end follow one rule: each is copied only when
			// non-null. For example, if btOutput.Market is null, dc.Market keeps the value it held
			// before Fill ran.
			if (btOutput.AwardUniqueIdentifier   !=   null)			{
				dc.AwardUniqueIdentifier   =   btOutput.AwardUniqueIdentifier;
			}
			if (btOutput.BuyerCompanyCode   !=   null)			{
				dc.BuyerCompanyCode   =   btOutput.BuyerCompanyCode;
			}
			if (btOutput.ContractReference   !=   null)			{
				dc.ContractReference   =   btOutput.ContractReference;
			}
			if (btOutput.ContractUniqueIdentifier   !=   null)			{
				dc.ContractUniqueIdentifier   =   btOutput.ContractUniqueIdentifier;
			}
			if (btOutput.Market   !=   null)			{
				dc.Market   =   btOutput.Market;
			}
			if (btOutput.PPI   !=   null)			{
				dc.PPI   =   btOutput.PPI;
			}
			if (btOutput.ProcedureReference   !=   null)			{
				dc.ProcedureReference   =   btOutput.ProcedureReference;
			}
			if (btOutput.SupplierName   !=   null)			{
				dc.SupplierName   =   btOutput.SupplierName;
			}
		}

        #endregion
        #region ValidateProcurementContractQuestionnaireResponseMessage

        /// <summary>
        /// Returns null for a null output, so callers get null rather than an empty message.
        /// Otherwise it builds a fresh message and fills it.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage Transform(ValidateProcurementContractQuestionnaireBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        /// <summary>
        /// All three fields are copied unconditionally, nulls included, so any earlier values on dc
        /// are overwritten.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.ValidateProcurementContractQuestionnaireResponseMessage dc, ValidateProcurementContractQuestionnaireBusinessTransactionOuput btOutput) {
			dc.ErrorMessage   =   btOutput.ErrorMessage;
			dc.ErrorMessageCode   =   btOutput.ErrorMessageCode;
			dc.Success   =   btOutput.Success;
		}

        #endregion
        #region UpdateSupplierContractExecutionPlansResponseMessage

        /// <summary>
        /// Same null-in, null-out pattern: a non-null output produces a new message filled by the
        /// overload below.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateSupplierContractExecutionPlansResponseMessage Transform(UpdateSupplierContractExecutionPlansBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.UpdateSupplierContractExecutionPlansResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.UpdateSupplierContractExecutionPlansResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        /// <summary>
        /// Only the success flag crosses over. The property is spelled Sucess on both sides, so
        /// renaming it on one side alone breaks this assignment.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.UpdateSupplierContractExecutionPlansResponseMessage dc, UpdateSupplierContractExecutionPlansBusinessTransactionOuput btOutput) {
			dc.Sucess   =   btOutput.Sucess;
		}

        #endregion
        #region SendContractToSupplierResponseMessage

        /// <summary>
        /// Null-in, null-out wrapper around the Fill overload for the send-to-supplier response.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierResponseMessage Transform(SendContractToSupplierBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.SendContractToSupplierResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.SendContractToSupplierResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        /// <summary>
        /// DorviFen and SentContract are always transformed, even when null, while SentDossier is
        /// transformed only when present. A missing dossier therefore leaves dc.SentDossier
        /// untouched rather than handing null to the adapter.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendContractToSupplierResponseMessage dc, SendContractToSupplierBusinessTransactionOuput btOutput) {
			// DorviFen goes through the procedure-profile adapter, while the contract and dossier
			// go through the marketplace tendering adapter. The redirect flag and error message
			// are copied as they are.
			dc.DorviFen   =   global::AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter.Transform(btOutput.DorviFen);
			dc.NeedsRedirectToDorviFen   =   btOutput.NeedsRedirectToDorviFen;
			dc.ErrorMessage   =   btOutput.ErrorMessage;
			dc.SentContract   =   global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SentContract);
			if (btOutput.SentDossier   !=   null) {
				dc.SentDossier   =   global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SentDossier);
			}
			if (btOutput.Market   !=   null)			{
				dc.Market   =   btOutput.Market;
			}
			// Both warranty fields are nullable value types checked with HasValue. A missing due
			// date or warranty flag keeps the message's previous value instead of writing null
			// over it.
			if (btOutput.WarrantyDeliverDueDate.HasValue)			{
				dc.WarrantyDeliverDueDate   =   btOutput.WarrantyDeliverDueDate;
			}
			if (btOutput.HasWarranties.HasValue)			{
				dc.HasWarranties   =   btOutput.HasWarranties;
			}
		}

        #endregion
        #region InitProcurementContractManagementModelResponseMessage

        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelResponseMessage Transform(InitProcurementContractManagementModelBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.InitProcurementContractManagementModelResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.InitProcurementContractManagementModelResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        /// <summary>
        /// Fills the search-page model. It carries the matching results, the criteria, paging
        /// state, folder and contract-type lookups, and custom query output. Every value is
        /// guarded, so an output that sets only some of them updates just those fields on dc.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitProcurementContractManagementModelResponseMessage dc, InitProcurementContractManagementModelBusinessTransactionOuput btOutput) {
			if( btOutput.MatchingResult != null)			{
				// The results are not sent through an adapter. A new CustomListDataContract of
				// marketplace search result rows is built directly from btOutput.MatchingResult.
				dc.MatchingResult   =   new CustomListDataContract<global::AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract>(btOutput.MatchingResult);

			}
			if( btOutput.SearchCriteria != null)			{
				dc.SearchCriteria   =   btOutput.SearchCriteria;
			}
			// Each nullable value is read into a local and tested before the property is assigned.
			// For example, PageNumber 3 is copied as 3, while a null PageNumber leaves
			// dc.PageNumber as it was.
			bool? v_displayAdvancedParams = btOutput.DisplayAdvancedParams;
			if (v_displayAdvancedParams.HasValue) {
				dc.DisplayAdvancedParams   =   btOutput.DisplayAdvancedParams;
			}
			bool? v_searchExecuted = btOutput.SearchExecuted;
			if (v_searchExecuted.HasValue) {
				dc.SearchExecuted   =   btOutput.SearchExecuted;
			}
			int? v_pageNumber = btOutput.PageNumber;
			if (v_pageNumber.HasValue) {
				dc.PageNumber   =   btOutput.PageNumber;
			}
			int? v_startIndex = btOutput.StartIndex;
			if (v_startIndex.HasValue) {
				dc.StartIndex   =   btOutput.StartIndex;
			}
			int? v_endIndex = btOutput.EndIndex;
			if (v_endIndex.HasValue) {
				dc.EndIndex   =   btOutput.EndIndex;
			}
			// The paging style and custom search mode are nullable too, and they are copied only
			// when a value is set.
			if (btOutput.CurrentPagingStyle.HasValue)			{
				dc.CurrentPagingStyle   =   btOutput.CurrentPagingStyle;
			}
			if (btOutput.CustomSearchMode.HasValue)			{
				dc.CustomSearchMode   =   btOutput.CustomSearchMode;
			}
			if( btOutput.SelectedFolder != null)			{
				// The selected folder, contract states and extra folders are converted by the
				// common adapter, and the contract types by the marketplace tendering adapter.
				// Each is skipped when null, so the adapters are never handed a null here.
				dc.SelectedFolder   =   global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
			}
			if( btOutput.ProcurementContractTypes != null)			{
				dc.ProcurementContractTypes   =   global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ProcurementContractTypes);
			}
			if( btOutput.ProcurementContractStates != null)			{
				dc.ProcurementContractStates   =   global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ProcurementContractStates);
			}
			if( btOutput.ExtraFolders != null)			{
				dc.ExtraFolders   =   global::Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
			}
			if( btOutput.CustomQueryResult != null)			{
				// The custom query's result and its column definitions both go through the
				// query-builder adapter, each only when present.
				dc.CustomQueryResult   =   global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
			}
			if( btOutput.CustomQueryColumns != null)			{
				dc.CustomQueryColumns   =   global::Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
			}
		}

        #endregion
        #region LoadInViewModeContractDocumentsResponseMessage

        /// <summary>
        /// Null-in, null-out wrapper that builds the view-mode documents response.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsResponseMessage Transform(LoadInViewModeContractDocumentsBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.LoadInViewModeContractDocumentsResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.LoadInViewModeContractDocumentsResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        /// <summary>
        /// Every field is assigned unconditionally, including the three document collections and
        /// InternalErrorMessage. Each call therefore replaces all of dc's previous values, nulls
        /// included.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.LoadInViewModeContractDocumentsResponseMessage dc, LoadInViewModeContractDocumentsBusinessTransactionOuput btOutput) {
			// The execution documents and reply envelope use the marketplace tendering adapter,
			// while the final documents use the documents adapter.
			dc.ContractExecutionDocuments   =   global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractExecutionDocuments);
			dc.ContractFinalDocuments   =   global::Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ContractFinalDocuments);
			dc.ContractReplyEnvelope   =   global::AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.ContractReplyEnvelope);
			dc.ErrorMessage   =   btOutput.ErrorMessage;
			dc.ErrorMessageCode   =   btOutput.ErrorMessageCode;
			dc.Success   =   btOutput.Success;
			dc.InternalErrorMessage   =   btOutput.InternalErrorMessage;
		}

        #endregion
        #region SendAwardContractsToSuppliersResponseMessage

        /// <summary>
        /// Null-in, null-out wrapper for the award-contracts response.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.SendAwardContractsToSuppliersResponseMessage Transform(SendAwardContractsToSuppliersBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.SendAwardContractsToSuppliersResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.SendAwardContractsToSuppliersResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        /// <summary>
        /// Only the success flag and error message are carried over, and no error code is copied
        /// for this response.
        /// </summary>
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.SendAwardContractsToSuppliersResponseMessage dc, SendAwardContractsToSuppliersBusinessTransactionOuput btOutput) {
			dc.Success   =   btOutput.Success;
			dc.ErrorMessage   =   btOutput.ErrorMessage;
		}

        #endregion


        #region CreateOrUpdateBuyerWarrantyResponseMessage

        /// <summary>
        /// Same pattern for the buyer warranty response: null returns null, and a non-null output
        /// is filled by the Fill overload for CreateOrUpdateBuyerWarrantyResponseMessage.
        /// </summary>
        public static AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateOrUpdateBuyerWarrantyResponseMessage Transform(CreateOrUpdateBuyerWarrantyBusinessTransactionOuput btOutput) 
        {
			Contracts.Tendering.CreateOrUpdateBuyerWarrantyResponseMessage  obj = null;
			if( btOutput != null) 
			{
				obj = new Contracts.Tendering.CreateOrUpdateBuyerWarrantyResponseMessage();
				Fill(obj, btOutput);
			}
			return obj;
		}

        #endregion

    }
}
