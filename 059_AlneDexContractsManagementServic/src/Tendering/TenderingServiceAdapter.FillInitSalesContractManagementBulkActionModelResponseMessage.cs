/*
 * Copies business-transaction outputs into response data contracts for several tendering
 * operations in this partial adapter class. Each operation has a Transform that returns null for a
 * null output and otherwise builds a new response and hands it to the matching Fill overload,
 * which does the field-by-field copy. Nested entities go through other adapters' Transform
 * overloads, and plain lists are passed to the CustomListDataContract constructor. Most Fill
 * overloads copy a reference field only when it is non-null and a nullable value only when
 * HasValue, so a missing value leaves the response's own value in place instead of overwriting it.
 */
using System.Runtime.CompilerServices;

using Framework = Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Implementation.Util;
using Fenlalio.CommonLibrary.Services.Implementation.ImportData;
using Fenlalio.CommonLibrary.Services.Implementation.ImportTable;
using Fenlalio.CommonLibrary.Services.Implementation.ImportPsp;
using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;


using AlneDex.ContractsManagement.Entities.Tendering;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Services.Contracts;

namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{   
    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {

		// BEGIN Business Transaction "InitSalesContractManagementBulkAction"
		
		public static void Fill(InitSalesContractManagementBulkActionModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            // Neither dc nor btOutput is checked here, so the caller must pass both non-null. The
            // matching rows are passed to the CustomListDataContract constructor as they are: the
            // element type is already the search result data contract, so no row is transformed
            // one by one.
            if (btOutput.MatchingResult != null)
            {
                dc.MatchingResult = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.SalesContractSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            }
            if(btOutput.SearchCriteria != null)
            {
            dc.SearchCriteria = btOutput.SearchCriteria;
            }
                // A nullable value is copied only when it has a value. For example, if
                // btOutput.PageNumber is null, dc.PageNumber keeps whatever the response held
                // before Fill ran rather than being set to null.
                if(btOutput.DisplayAdvancedParams.HasValue)
            {
            dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            }
                if(btOutput.SearchExecuted.HasValue)
            {
            dc.SearchExecuted = btOutput.SearchExecuted;
            }
                // PageNumber, StartIndex and EndIndex are each copied on their own test. Nothing
                // here checks that they agree with each other, so one can be present while another
                // is absent.
                if(btOutput.PageNumber.HasValue)
            {
            dc.PageNumber = btOutput.PageNumber;
            }
                if(btOutput.StartIndex.HasValue)
            {
            dc.StartIndex = btOutput.StartIndex;
            }
                if(btOutput.EndIndex.HasValue)
            {
            dc.EndIndex = btOutput.EndIndex;
            }
                if(btOutput.CurrentPagingStyle.HasValue)
            {
            dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            }
                if(btOutput.CustomSearchMode.HasValue)
            {
            dc.CustomSearchMode = btOutput.CustomSearchMode;
            }
                // The folder fields go through CommonServiceAdapter, while PaymentConditionss and
                // SalesContractTypes go through the marketplace TenderingServiceAdapter. That
                // class is in a different namespace from this one, so those calls resolve to that
                // class and not to the Transform overloads declared here.
                if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            }
                if (btOutput.PaymentConditionss != null)
            {
                dc.PaymentConditionss =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.PaymentConditionss);
            }
                if (btOutput.SalesContractTypes != null)
            {
                dc.SalesContractTypes =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContractTypes);
            }
                if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            }
                // The custom query result and its column set are each converted by
                // QuerybuilderServiceAdapter under separate null checks, so a response can carry
                // columns without a result or a result without columns.
                if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult =  Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            }
                if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns =  Fenlalio.CommonLibrary.Services.Implementation.Querybuilder.QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            }
                if (btOutput.ErrorsImportAttr != null)
            {
                dc.ErrorsImportAttr =  Fenlalio.CommonLibrary.Services.Implementation.Common.CommonServiceAdapter.Transform(btOutput.ErrorsImportAttr);
            }
            // Import error descriptions and the selected sales contract values are plain string
            // and long lists. They are wrapped directly, with no per-item conversion.
            if(btOutput.ErrorsImportDescription != null)
            {
            dc.ErrorsImportDescription = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.ErrorsImportDescription);
            }
            if(btOutput.SalesContractsSelected != null)
            {
            dc.SalesContractsSelected = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<long>(btOutput.SalesContractsSelected);
            }
        }
		
		// END Business Transaction "InitSalesContractManagementBulkAction"
		
		// BEGIN Business Transaction "CreateSalesContractCompanyRegister"
		
		public static AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractCompanyRegisterResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractCompanyRegisterBusinessTransactionOuput btOutput)
        {
            // A null business output gives a null response, not an exception. Fill only ever
            // receives the freshly created instance, so it can assume dc is non-null.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractCompanyRegisterResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractCompanyRegisterResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.CreateSalesContractCompanyRegisterResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.CreateSalesContractCompanyRegisterBusinessTransactionOuput btOutput)
        {
            // This Fill does not test either value for null before handing it to the CRM and
            // marketplace adapters' Transform overloads. How a missing buyer account or sales
            // contract ends up in dc therefore depends on those overloads.
            dc.BuyerAccount =  AlneDex.Services.Marketplace.Implementation.Crm.CrmServiceAdapter.Transform(btOutput.BuyerAccount);
            dc.SalesContract =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SalesContract);
        }
		
		// END Business Transaction "CreateSalesContractCompanyRegister"
		
		// BEGIN Business Transaction "PrimaveraConnectivityTest"
		
		public static AlneDex.ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrimaveraConnectivityTestBusinessTransactionOuput btOutput)
        {
            // Same null-in, null-out pattern as the other Transform overloads; a non-null output
            // is copied by the Fill below.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.PrimaveraConnectivityTestResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.PrimaveraConnectivityTestBusinessTransactionOuput btOutput)
        {
            // HasConnectivity is copied without a condition, so the response always mirrors the
            // transaction's value.
            dc.HasConnectivity = btOutput.HasConnectivity;
        }
		
		// END Business Transaction "PrimaveraConnectivityTest"
		
		// BEGIN Business Transaction "DeleteDraftWarranty"
		
		public static AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.DeleteDraftWarrantyBusinessTransactionOuput btOutput)
        {
            AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.DeleteDraftWarrantyResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.DeleteDraftWarrantyBusinessTransactionOuput btOutput)
        {
            // ErrorMessage is copied even when it is null, while ErrorMessageCode is copied only
            // when non-null. A null code therefore leaves the response's previous code in place,
            // but a null message clears it.
            dc.ErrorMessage = btOutput.ErrorMessage;
            if (btOutput.ErrorMessageCode != null)
            {
                dc.ErrorMessageCode = btOutput.ErrorMessageCode;
            }
            // Success is copied without a condition, alongside the message fields, so a caller
            // reads the outcome from this flag rather than from whether an error text is present.
            dc.Success = btOutput.Success;
        }
		
		// END Business Transaction "DeleteDraftWarranty"
		
		// BEGIN Business Transaction "InitSalesContractModificationViewModel"
		
		public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractModificationViewModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransactionOuput btOutput)
        {
            // Null output gives a null response; otherwise the Fill below copies the modification
            // view data.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractModificationViewModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractModificationViewModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
        public static void Fill(AlneDex.ContractsManagement.Services.Contracts.Tendering.InitSalesContractModificationViewModelResponseMessage dc, AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitSalesContractModificationViewModelBusinessTransactionOuput btOutput)
        {
            // CurrentModification, BuyerDetails and SupplierDetails go through the marketplace
            // tendering adapter, and ModificationDocuments goes through DocumentsServiceAdapter.
            // Each is converted only when present.
            if (btOutput.CurrentModification != null)
            {
                dc.CurrentModification =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.CurrentModification);
            }
            if(btOutput.ContractModelKey != null)
            {
            dc.ContractModelKey = btOutput.ContractModelKey;
            }
            if (btOutput.ModificationDocuments != null)
            {
                dc.ModificationDocuments =  Fenlalio.CommonLibrary.Services.Implementation.Documents.DocumentsServiceAdapter.Transform(btOutput.ModificationDocuments);
            }
            if(btOutput.ProcessCodeBuyer != null)
            {
            dc.ProcessCodeBuyer = btOutput.ProcessCodeBuyer;
            }
            if(btOutput.ProcessCodeSupplier != null)
            {
            dc.ProcessCodeSupplier = btOutput.ProcessCodeSupplier;
            }
            if(btOutput.ModificationValues != null)
            {
            // The modification values are already query result data contracts, so the list is
            // wrapped as is and no item is converted.
            dc.ModificationValues = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Marketplace.Contracts.TenderingSupport.GetModificationValuesByModificationIdForSalesContractQueryResultSetDataContract>(btOutput.ModificationValues);
            }
            if (btOutput.BuyerDetails != null)
            {
                dc.BuyerDetails =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.BuyerDetails);
            }
            if (btOutput.SupplierDetails != null)
            {
                dc.SupplierDetails =  AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter.Transform(btOutput.SupplierDetails);
            }
                // Each Has* flag and its matching log list are copied under separate tests.
                // Nothing links them, so a response can report HasCancelReason or
                // HasRejectedBySupplierLogs with no accompanying text or list, or the reverse.
                if(btOutput.HasCancelReason.HasValue)
            {
            dc.HasCancelReason = btOutput.HasCancelReason;
            }
            if(btOutput.CancelReason != null)
            {
            dc.CancelReason = btOutput.CancelReason;
            }
                if(btOutput.HasRejectedBySupplierLogs.HasValue)
            {
            dc.HasRejectedBySupplierLogs = btOutput.HasRejectedBySupplierLogs;
            }
            if(btOutput.RejectedBySupplierLogs != null)
            {
            dc.RejectedBySupplierLogs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.RejectedBySupplierLogs);
            }
                if(btOutput.HasAcknowledgeBySupplierLogs.HasValue)
            {
            dc.HasAcknowledgeBySupplierLogs = btOutput.HasAcknowledgeBySupplierLogs;
            }
            if(btOutput.AcknowledgeBySupplierLogs != null)
            {
            dc.AcknowledgeBySupplierLogs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AcknowledgeBySupplierLogs);
            }
                if(btOutput.HasRejectedByBuyerLogs.HasValue)
            {
            dc.HasRejectedByBuyerLogs = btOutput.HasRejectedByBuyerLogs;
            }
            // Buyer rejection carries two separate string lists, the reasons and the logs. Each is
            // wrapped on its own null check, and HasRejectedByBuyerLogs is copied independently of
            // both.
            if(btOutput.RejectedByBuyerLogsReason != null)
            {
            dc.RejectedByBuyerLogsReason = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.RejectedByBuyerLogsReason);
            }
            if(btOutput.RejectedByBuyerLogs != null)
            {
            dc.RejectedByBuyerLogs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.RejectedByBuyerLogs);
            }
                if(btOutput.HasAcknowledgeByBuyerLogs.HasValue)
            {
            dc.HasAcknowledgeByBuyerLogs = btOutput.HasAcknowledgeByBuyerLogs;
            }
            if(btOutput.AcknowledgeByBuyerLogs != null)
            {
            dc.AcknowledgeByBuyerLogs = new Fenlalio.CommonLibrary.SOA.CustomListDataContract<string>(btOutput.AcknowledgeByBuyerLogs);
            }
            // The profile and procurement unique-name strings are copied only when non-null, so a
            // null name leaves the response's existing value unchanged.
            if(btOutput.EProcurementProfileUniqueName != null)
            {
            dc.EProcurementProfileUniqueName = btOutput.EProcurementProfileUniqueName;
            }
            if(btOutput.ProcurementContractModificationUniqueName != null)
            {
            dc.ProcurementContractModificationUniqueName = btOutput.ProcurementContractModificationUniqueName;
            }
            if(btOutput.ProcurementContractUniqueName != null)
            {
            dc.ProcurementContractUniqueName = btOutput.ProcurementContractUniqueName;
            }
        }
		
		// END Business Transaction "InitSalesContractModificationViewModel"
		
		// BEGIN Business Transaction "InitLocationSelectViewInContractsManagementModel"
		
		public static AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationSelectViewInContractsManagementModelResponseMessage Transform(AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.InitLocationSelectViewInContractsManagementModelBusinessTransactionOuput btOutput)
        {
            // Null output gives a null response; otherwise a new response is created and passed to
            // Fill with the business output.
            AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationSelectViewInContractsManagementModelResponseMessage dc = null;
            if (btOutput != null)
            {
                dc = new AlneDex.ContractsManagement.Services.Contracts.Tendering.InitLocationSelectViewInContractsManagementModelResponseMessage();
                Fill(dc, btOutput);
            }

            return dc;
        }
		
		// END Business Transaction "InitLocationSelectViewInContractsManagementModel"
    }
}
