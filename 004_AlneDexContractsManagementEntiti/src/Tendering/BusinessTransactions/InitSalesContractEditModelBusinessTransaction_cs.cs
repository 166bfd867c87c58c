/*
 * Fills the output model of the sales contract edit view, one step of the procedure at a time,
 * reading from and writing to the shared `Output.CurrentContract`. The budget step defaults
 * missing financial and integration settings, works out the advance payment value, picks the
 * fiduciary document and loads the assignation history. The execution step loads and deduplicates
 * execution documents, then loads invoices and contract execution data only when their visibility
 * flags are true. The versions step hands off to `FillContractModifications`, and the items step
 * sets up the data sheet divisions and the categorization code. Every step needs
 * `Output.CurrentContract` to be set before it is called.
 */
using System;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ExternalIntegration;
using AlneDex.Communication.Dispatcher.Client;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.ProcurementProcedureProfile.Engine.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using Fenlalio.CommonLibrary.Entities.Documents;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Entities.Common;
using System.Configuration;
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.CommonBusiness.Entities;
using Fenlalio.CommonLibrary.MetaModels.Attributes;
using AlneDex.Archive.Client;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Business transaction that init a view to have all contract data filled such as its steps and init contract.
    /// </summary>
    public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
    {

        #region __REGION_DECLARATIONS
        #region FillBudgetInformationStep
        /// <summary>
        /// Works with the shared `Output`. The `ppi` parameter is not used here, and `metaModel` is
        /// passed only to `SetSIIFIntegration`.
        /// </summary>
        private void FillBudgetInformationStep(ref ProcedureProfileInstance ppi, ref AlneDex.ProcurementProcedureProfile.MetaModel.SalesContract metaModel)
        {
            // Creating `FinancialSettings` when it is missing lets the later checks and the view
            // read it without a null guard.
            if (Output.CurrentContract.FinancialSettings == null)
                Output.CurrentContract.FinancialSettings = new FinancialSettings();

            if (Output.CurrentContract.FinancialSettings != null
                && Output.CurrentContract.FinancialSettings.AdvancePaymentsPercentage != null
                && Output.CurrentContract.ContractValue != null)
            {
                decimal buildPercentage = 0;
                // A percentage of zero, negative or null never gives a value below zero here.
                // Example: 20 and a contract value of 1,000,000 give 0.20 × 1,000,000 = 200,000. A
                // value of 0 or less leaves the factor at 0, so the result is 0.
                if (Output.CurrentContract.FinancialSettings.AdvancePaymentsPercentage > 0)
                    buildPercentage = (decimal)Output.CurrentContract.FinancialSettings.AdvancePaymentsPercentage / 100;
                Output.ValueOfAdvancedPayment = buildPercentage * (decimal)Output.CurrentContract.ContractValue;
            }

            #region Integration Fields
            SetSIIFIntegration(metaModel);
            if (Output.CurrentContract != null && Output.CurrentContract.SPGRIntegration == null)
                Output.CurrentContract.SPGRIntegration = new SPGRIntegration();
            #endregion

            #region Budpayment independent
            if (Output.CurrentContract.FinancialSettings != null
                && Output.CurrentContract.FinancialSettings.AdvancePayIndependentProperty != null)
            {
                // `FiduciaryDocument` is set only when the independent flag is true and a
                // fiduciary code exists. It uses the stored attachment, or a new empty `Document`
                // so the view has something to bind to. In every other case its earlier value
                // stays.
                if (Output.CurrentContract.FinancialSettings.AdvancePayIndependentProperty.Value == true &&
                            !String.IsNullOrEmpty(Output.CurrentContract.FinancialSettings.FiduciaryEntityCode))
                    Output.FiduciaryDocument = (Output.CurrentContract.FinancialSettings != null && Output.CurrentContract.FinancialSettings.FiduciaryEntityAttachment != null) ?
                        Output.CurrentContract.FinancialSettings.FiduciaryEntityAttachment : new Document();
            }
            #endregion

            #region Assignation History
            // The result set is wrapped in a `CustomList` before it goes into the output.
            var assignationHistoryResults = AssignationHistory.Repository.GetAssignationHistoryItemsBySalesContract(this.Output.CurrentContract.Id, 1, null, GetAssignationHistoryItemsBySalesContractOrderParamEnum.StandardOrder);
            this.Output.AssignationHistory = new Fenlalio.CommonLibrary.Collections.CustomList<GetAssignationHistoryItemsBySalesContractQueryResultSet>(assignationHistoryResults);
            #endregion

            // Runs after the financial and integration defaults above have been filled in.
            HandleBpin();
            HandleResponsibleForPaymentAuthorization();
        }
        #endregion
        #region FillContractExecutionStep
        private void FillContractExecutionStep(ref ProcedureProfileInstance ppi)
        {
            // Documents are loaded only when the contract lists execution document ids, and the
            // loaded flag records that the load took place.
            if (Output.CurrentContract.ExecutionDocumentsIds != null && Output.CurrentContract.ExecutionDocumentsIds.Count() > 0)
            {
                Output.ContractExecutionDocuments = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.GetExecutionDocumentsBySalesContractUniqueIdentifier(Output.CurrentContract.UniqueIdentifier);
                Output.IsContractExecutionDocumentsLoaded = true;
            }
            if (Output.ContractExecutionDocuments != null)
            {
                HashSet<string> hashSet = new HashSet<string>();
                // Removes duplicates in place, keyed on file name joined to uploader.
                // `HashSet.Add` returns false for a key it already holds, so only the first entry
                // for each key is kept. Example: two entries for "a.pdf" by "u1" leave one.
                Output.ContractExecutionDocuments.RemoveAll(i => !hashSet.Add(i.FileName + i.UploadedBy));
            }

            // This is a second list, fetched by contract `Id` and stored on the contract itself,
            // apart from `Output.ContractExecutionDocuments`.
            Output.CurrentContract.ContractExecutionDocuments = AlneDex.Entities.Marketplace.Tendering.SalesContract.Repository.BySalesContractExecutionDocuments(Output.CurrentContract.Id);

            // `AppSettings` returns null when the key is not configured.
            Output.BudgetExecutionExternalLink = ConfigurationManager.AppSettings["BudgetExecutionExternalLink"];

            if (Output.InvoicesVisible != null)
            {
                // Invoices already on the output are reused. The attachments and required nodes
                // are loaded again on every call.
                if (Output.InvoicesVisible == true)
                {
                    if (this.Output.Invoices == null)
                        this.Output.Invoices = AlneDex.Entities.Marketplace.Tendering.ContractInvoice.Repository.GetContractInvoicesByContractUniqueIdentifierAndSide(Output.CurrentContract.UniqueIdentifier, false);
                    LoadInvoicesDocumentAttachments();
                    LoadInvoicesRequiredNodes(ppi);
                }
            }

            // Runs only when no current request has been loaded yet.
            if (Output.CurrentRequest == null)
                GetCurrentRequest("");

            Output.ContractExecutionTypes = LovHelper.LoadLov<ContractExecutionTypeEnum>();

            if (Output.ContractExecutionVisible != null)
            {
                // Contract execution data is handled only when the visibility flag is present and
                // true.
                if (Output.ContractExecutionVisible.Value)
                {
                    HandleContractExecution();
                }
            }
        }
        #endregion
        #region FillContractVersionsStep
        /// <summary>
        /// The contract versions step holds no logic of its own and delegates all of its work.
        /// </summary>
        private void FillContractVersionsStep()
        {
            FillContractModifications();
        }
        #endregion
        #region SetContractItemsData
        private void SetContractItemsData(ref ProcedureProfileInstance ppi)
        {
            #region

            // `First()` needs at least one division, and throws on an empty list. It picks the
            // current division, while the whole list feeds the outline and the division
            // information for a Run data sheet.
            if (Output.CurrentContract.Data != null && Output.CurrentContract.Data.DataSheetDivisions != null)
            {
                Output.CurrentContractDivision = Output.CurrentContract.Data.DataSheetDivisions.First();
                Output.ContractDivisions = BusinessItemOutlineContainer.CreateDivisionsList(Output.CurrentContract.Data.DataSheetDivisions);
                Output.DivisionInformations = IDataSheetHelper.CreateDataSheetDivisionInformations(Output.CurrentContract.Data, Output.CurrentContract.Lots, DataSheetTypeEnum.Run);

                Output.HasMoreThanOneDivision = Output.CurrentContract.Data.DataSheetDivisions.Count > 1;
            }

            // The categorization code is resolved from the procedure profile's catalog, and only
            // when a profile instance is supplied.
            if (ppi != null)
            {
                Output.CategorizationSystemUniqueName = AlneDex.ProcurementProcedureProfile.Engine.Entities.ProcedureProfileHelper.GetCategoryTypeRefDataCode(ppi.Catalog.GetCategorizationSystemUniqueName());
            }

            #endregion
        }
        #endregion
        #endregion __REGION_DECLARATIONS

    }
}
