/*
 * Converts tendering business-transaction outputs into service response messages. Each Transform
 * returns null for a null output; otherwise it creates an empty response and passes it to the Fill
 * overload chosen by the response and output types, which copies the fields across. Nested values
 * go through the Transform methods of other adapters: common, query builder, marketplace tendering
 * and procedure profile. Fill reads btOutput without checking it, so a direct caller must pass a
 * non-null output, as Transform does.
 */
namespace AlneDex.ContractsManagement.Services.Implementation.Tendering
{
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Services.Implementation.Common;
    using Fenlalio.CommonLibrary.Services.Implementation.Querybuilder;
    using SG = AlneDex.Services.Marketplace.Implementation.ProcedureProfile.ProcedureProfileServiceAdapter;
    using TNDMRKT = AlneDex.Services.Marketplace.Implementation.Tendering.TenderingServiceAdapter;

    public partial class TenderingServiceAdapter : ServiceAdapterBase
    {
        /// <summary>
        /// Each property is copied only when the source is non-null. A null source leaves the
        /// target's current value in place instead of clearing it: if dc.PageNumber is already 3
        /// and btOutput.PageNumber is null, dc.PageNumber stays 3.
        /// </summary>
        public static void Fill(InitProcurementContractManagementBulkActionModelResponseMessage dc, InitProcurementContractManagementBulkActionModelBusinessTransactionOuput btOutput)
        {
            if (btOutput.MatchingResult != null)
            {
                // The matching rows are wrapped in a list contract typed to the marketplace search
                // result set rather than assigned directly.
                dc.MatchingResult = new CustomListDataContract<AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractSearchQueryResultSetDataContract>(btOutput.MatchingResult);
            };

            if (btOutput.SearchCriteria != null)
            {
                dc.SearchCriteria = btOutput.SearchCriteria;
            };

            if (btOutput.DisplayAdvancedParams != null)
            {
                dc.DisplayAdvancedParams = btOutput.DisplayAdvancedParams;
            };

            if (btOutput.SearchExecuted != null)
            {
                dc.SearchExecuted = btOutput.SearchExecuted;
            };

            // PageNumber, StartIndex and EndIndex are checked separately, so a response can carry
            // some paging values and not others.
            if (btOutput.PageNumber != null)
            {
                dc.PageNumber = btOutput.PageNumber;
            };

            if (btOutput.StartIndex != null)
            {
                dc.StartIndex = btOutput.StartIndex;
            };

            if (btOutput.EndIndex != null)
            {
                dc.EndIndex = btOutput.EndIndex;
            };

            if (btOutput.CurrentPagingStyle != null)
            {
                dc.CurrentPagingStyle = btOutput.CurrentPagingStyle;
            };

            if (btOutput.CustomSearchMode != null)
            {
                dc.CustomSearchMode = btOutput.CustomSearchMode;
            };

            // Folder and state values use the common adapter's Transform. ProcurementContractTypes
            // uses the marketplace tendering adapter's Transform. The right overload is picked by
            // each argument's type.
            if (btOutput.SelectedFolder != null)
            {
                dc.SelectedFolder = CommonServiceAdapter.Transform(btOutput.SelectedFolder);
            };

            if (btOutput.ProcurementContractTypes != null)
            {
                dc.ProcurementContractTypes = TNDMRKT.Transform(btOutput.ProcurementContractTypes);
            };

            if (btOutput.ProcurementContractStates != null)
            {
                dc.ProcurementContractStates = CommonServiceAdapter.Transform(btOutput.ProcurementContractStates);
            };

            if (btOutput.ExtraFolders != null)
            {
                dc.ExtraFolders = CommonServiceAdapter.Transform(btOutput.ExtraFolders);
            };

            // The custom query result and its columns are converted separately. Either can be
            // present without the other.
            if (btOutput.CustomQueryResult != null)
            {
                dc.CustomQueryResult = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryResult);
            };

            if (btOutput.CustomQueryColumns != null)
            {
                dc.CustomQueryColumns = QuerybuilderServiceAdapter.Transform(btOutput.CustomQueryColumns);
            };

            if (btOutput.ProcurementContractsSelected != null)
            {
                // The selected values are wrapped in a list contract of long, matching the
                // response's property type.
                dc.ProcurementContractsSelected = new CustomListDataContract<long>(btOutput.ProcurementContractsSelected);
            };
        }

        /// <summary>
        /// The null guard means a null output gives a null response, not an empty one. Callers must
        /// handle null.
        /// </summary>
        public static SaveSalesContractResponseMessage Transform(SaveSalesContractBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
            {
                return null;
            }

            SaveSalesContractResponseMessage dc = new SaveSalesContractResponseMessage();

            Fill(dc, btOutput);

            return dc;
        }

        /// <summary>
        /// Unlike the bulk-action Fill, this copies every field without a null check. Null values
        /// in btOutput overwrite whatever dc already holds.
        /// </summary>
        public static void Fill(SaveSalesContractResponseMessage dc, SaveSalesContractBusinessTransactionOuput btOutput)
        {
            // DorviFen is passed to the adapter even when null; how a null is handled depends on
            // that adapter.
            dc.DorviFen = SG.Transform(btOutput.DorviFen);
            // This flag travels with DorviFen; both are copied together on every call.
            dc.NeedsRedirectToDorviFen = btOutput.NeedsRedirectToDorviFen;
            // The error text and state label are copied as they are, with nothing derived from
            // them.
            dc.ErrorMessage = btOutput.ErrorMessage;
            dc.StateLabel = btOutput.StateLabel;
            // SavedContract is passed to the marketplace tendering adapter even when it is null,
            // so null handling rests with that adapter.
            dc.SavedContract = TNDMRKT.Transform(btOutput.SavedContract);
        }

        public static CancelServicesResponseMessage Transform(CancelServicesBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
            {
                return null;
            }

            CancelServicesResponseMessage dc = new CancelServicesResponseMessage();

            Fill(dc, btOutput);

            return dc;
        }

        /// <summary>
        /// Both outcome fields are copied together, so the response reports the same success flag
        /// and message as the transaction output.
        /// </summary>
        public static void Fill(CancelServicesResponseMessage dc, CancelServicesBusinessTransactionOuput btOutput)
        {
            dc.Success = btOutput.Success;
            dc.ErrorMessage = btOutput.ErrorMessage;
        }

        public static CreateSalesContractFronorneRiaContractResponseMessage Transform(CreateSalesContractFronorneRiaContractBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
            {
                return null;
            }

            CreateSalesContractFronorneRiaContractResponseMessage dc = new CreateSalesContractFronorneRiaContractResponseMessage();

            Fill(dc, btOutput);

            return dc;
        }

        public static void Fill(CreateSalesContractFronorneRiaContractResponseMessage dc, CreateSalesContractFronorneRiaContractBusinessTransactionOuput btOutput)
        {
            // Only the created contract is carried over, converted through the marketplace
            // tendering adapter.
            dc.CreatedContract = TNDMRKT.Transform(btOutput.CreatedContract);
        }

        public static SaveContractFinalDocumentsOnProcurementContractResponseMessage Transform(SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
            {
                return null;
            }

            SaveContractFinalDocumentsOnProcurementContractResponseMessage dc = new SaveContractFinalDocumentsOnProcurementContractResponseMessage();

            Fill(dc, btOutput);

            return dc;
        }

        public static void Fill(SaveContractFinalDocumentsOnProcurementContractResponseMessage dc, SaveContractFinalDocumentsOnProcurementContractBusinessTransactionOuput btOutput)
        {
            // This is the only field copied, so the response holds nothing beyond this flag.
            dc.Sucess = btOutput.Sucess;
        }

        /// <summary>
        /// Follows the same pattern as the other Transform methods: a null output returns null,
        /// otherwise a new response is filled by the matching Fill overload.
        /// </summary>
        public static InitSupplierWarrantyEditModelResponseMessage Transform(InitSupplierWarrantyEditModelBusinessTransactionOuput btOutput)
        {
            if (btOutput == null)
            {
                return null;
            }

            InitSupplierWarrantyEditModelResponseMessage dc = new InitSupplierWarrantyEditModelResponseMessage();

            Fill(dc, btOutput);

            return dc;
        }
    }
}
