/*
 * Fills the sales contract edit model's Output with bank, contract execution, guarantee, warranty,
 * evaluation and BPIN data, all derived from Output.CurrentContract, which every method except
 * HandleSupplierWarranties reads without a null check. Each Handle method writes only its own
 * Output properties and does not call the other Handle methods; the data comes from repositories,
 * a nested business transaction, the support data service and the companies and simple
 * questionnaire service clients. HandleBankAccount also depends on SupplierBankInformationVisible
 * and SalesContractModificationApply already being set on Output.
 * HandleSalesContractCurrentEvaluation gets its evaluation through GetContractEvaluation.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.Tendering.BusinessTransactions;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Services.Community.Contracts.Companies;
using AlneDex.Services.Community.Contracts.SupportData;
using AlneDex.Services.Community.Contracts.SimpleQuestionnaire;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class InitSalesContractEditModelBusinessTransaction : InitSalesContractEditModelBusinessTransactionGenerated
    {

        #region Banck Informations
        /// <summary>
        /// Decides whether grouped company bank information is shown. It first asks the companies
        /// service whether the supplier is grouped and stores IsGroup only when both the response
        /// and its QueryResult exist. Otherwise the earlier value of SupplierIsGroupedCompany is
        /// kept.
        /// </summary>
        private void HandleBankAccount()
        {
            // A null visibility flag counts as hidden, and a contract with no bank entries needs
            // no grouping decision.
            if (Output.SupplierBankInformationVisible == null ||
                (!Output.SupplierBankInformationVisible.Value ||
                Output.CurrentContract.ContractSupplierBankInformation == null ||
                Output.CurrentContract.ContractSupplierBankInformation.Count <= 0))
                return;

            using (var companiesClient = new CompaniesServiceClient())
            {
                var request = new CheckIfCompanyIsGroupedRequestMessage(CurrentContext)
                {
                    CompanyCode = Output.CurrentContract.SupplierCompany.Code
                };
               var responseIsGrouped=companiesClient.CheckIfCompanyIsGrouped(request);
               if (responseIsGrouped != null && responseIsGrouped.QueryResult != null)
                   Output.SupplierIsGroupedCompany = responseIsGrouped.QueryResult.IsGroup;
            }

            // just resetting visibility
            if(Output.SalesContractModificationApply != null)
            {
                // While a modification is being applied, its own bank list decides instead of the
                // contract's. More than one entry shows the grouped view and exactly one hides it.
                // With zero entries ShowGroupedCompanyInformation keeps whatever value it had.
                if (Output.SalesContractModificationApply.BankInformation.Count > 1)
                {
                    Output.ShowGroupedCompanyInformation = true;
                    return;
                }
                if(Output.SalesContractModificationApply.BankInformation.Count == 1)
                {
                    Output.ShowGroupedCompanyInformation = false;
                    return;
                }
            }
            else
            {
                // Without a modification, several bank entries on the contract always show the
                // grouped view, whether or not the supplier is grouped.
                if (Output.CurrentContract.ContractSupplierBankInformation.Count > 1)
                {
                    Output.ShowGroupedCompanyInformation = true;
                    return;
                }
                // A grouped supplier with a single entry hides the view only if the flag already
                // has a value. For example, grouped with one entry and a null flag leaves the flag
                // null.
                if (Output.SupplierIsGroupedCompany != null && Output.SupplierIsGroupedCompany.Value &&
                    Output.CurrentContract.ContractSupplierBankInformation.Count == 1)
                {
                    if (Output.ShowGroupedCompanyInformation != null)
                        Output.ShowGroupedCompanyInformation = false;
                }
            }

        }
        #endregion

        #region Contract Execution
        /// <summary>
        /// Rebuilds the three execution lists as new empty lists, so they are never null afterwards
        /// even when nothing is found. Business item lines come from a nested transaction keyed by
        /// the contract id. Percentage plans come from the repository keyed by the contract's
        /// unique identifier.
        /// </summary>
        private void HandleContractExecution() 
        {
            Output.SelectedBusinessItemLines = new CustomList<GetBusinessItemLinesBySalesContractIdForContractExecutionPlanQueryResultSet>();

            using (var btBiBi = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransaction(ApplicationInfo, SessionInfo, ProcessInfo))
            {
                // Logging for the nested transaction stays off.
                btBiBi.ShouldCreateLog = false;   //Set it to True for testing.

                btBiBi.Input = new GetBusinessItemLinesBySalesContractIdForContractExecutionPlanBusinessTransactionInput
                {
                    SalesContractId = Output.CurrentContract.Id
                };

                btBiBi.Execute();

                // Results are copied only when the nested transaction produced a non-empty result.
                if (btBiBi.Output != null && btBiBi.Output.QueryResult != null && btBiBi.Output.QueryResult.Count > 0)

                    Output.SelectedBusinessItemLines.AddRange(btBiBi.Output.QueryResult);
            }

            Output.ContractExecutionPlans = new CustomList<GetContractExecutionPlansBySalesContractIdQueryResultSetDataContract>();

            Output.ContractExecutionPlansByPercentage = new CustomList<GetContractExecutionPlansByProcurementContractUniqueIdentifierQueryResultSet>();

            // Plans are loaded only for ByPercentage execution; ContractExecutionPlans is left
            // empty in every case.
            if (Output.CurrentContract.ContractExecutionType != null && Output.CurrentContract.ContractExecutionType == ContractExecutionTypeEnum.ByPercentage)
            {
                var contractExecutionPlans = ContractExecutionPlan.Repository.GetContractExecutionPlansByProcurementContractUniqueIdentifier(
                    Output.CurrentContract.UniqueIdentifier, Output.CurrentContract.ContractExecutionType.Value);

                if (contractExecutionPlans != null)
                {
                    // When validation returns true, the same query runs again, so Output receives
                    // the list as it stands after validation rather than the first copy.
                    if (validateContractexecutionPlanLines(contractExecutionPlans))
                    {
                        contractExecutionPlans = ContractExecutionPlan.Repository.GetContractExecutionPlansByProcurementContractUniqueIdentifier(
                            Output.CurrentContract.UniqueIdentifier, Output.CurrentContract.ContractExecutionType.Value);
                    }

                    if (contractExecutionPlans != null && contractExecutionPlans.Count > 0)

                        Output.ContractExecutionPlansByPercentage.AddRange(contractExecutionPlans);
                }
            }

        }
        #endregion Contract Excution




        #region Guaranting
        /// <summary>
        /// Applies only when the contract's payment method resolves to an option whose ExternalID
        /// is exactly "GUARANTING" (case-sensitive ordinal comparison). It then loads the financial
        /// dossier and the supplier's first guaranteeing contract. The financial entity is looked
        /// up from that contract.
        /// </summary>
        private void HandleGuaranting()
        {

            if (!string.IsNullOrEmpty(Output.CurrentContract.PaymentMethod))
            {
                var paymentModeOption = SupportDataService.GetPaymentModeOptionByUniqueIdentifier(CurrentContext, Output.CurrentContract.PaymentMethod);

                if (paymentModeOption != null && string.Equals(paymentModeOption.ExternalID, "GUARANTING"))
                {
                     Output.CurrentDossier = FinancialDossier.Repository.GetByUniqueIdentifier(Output.CurrentContract.FinancialDossierUniqueIdentifier);

                    var supplierGuarantingContract =
                        SupplierGuarantingContract.Repository.GetByOwner(Output.CurrentContract.SupplierCompanyId)
                            .FirstOrDefault();

                    // With no guaranteeing contract for the supplier, FinancialEntity is set to
                    // null rather than left unchanged.
                    Output.FinancialEntity = supplierGuarantingContract != null
                        ? CompanyRef.Repository.GetById(supplierGuarantingContract.FinancialEntityId)
                        : null;

                    // Adds ValueAddedTax, treated as a percentage, to the dossier's contract
                    // value. The null-conditional operators make the whole result null when the
                    // dossier is missing.
                    Output.PaymentValue = Output.CurrentDossier?.ContractValue + (Output.CurrentDossier?.ContractValue * (Output.CurrentDossier?.ValueAddedTax / 100));

                    Output.SupplierGuarantingContract = supplierGuarantingContract;

                    // Only the first condition is kept. When there are no conditions,
                    // GuarantingConditions is not touched.
                    if (supplierGuarantingContract?.Conditions != null)
                        Output.GuarantingConditions = supplierGuarantingContract.Conditions.FirstOrDefault();
                }
            }
        }

        #endregion


        #region Supplier Warranties
        /// <summary>
        /// Starts from an empty list, then loads the contract's warranties, passing false for the
        /// side, only when the contract has financial settings. Each warranty gets derived display
        /// values from its purposes. Warranties without purposes keep their existing FurtherEndDate
        /// and TotalValue.
        /// </summary>
        private void HandleSupplierWarranties(ProcedureProfileInstance ppi)
        {
            Output.SupplierWarrantiesList = new CustomList<SupplierWarranties>();

            if (Output.CurrentContract != null && Output.CurrentContract.FinancialSettings != null)
            {
                Output.SupplierWarrantiesList = SupplierWarranties.Repository.GetWarrantiesByContractUniqueIdentifierAndSide(Output.CurrentContract.UniqueIdentifier, false);


                foreach (var supplierWarranty in Output.SupplierWarrantiesList)
                {
                    supplierWarranty.IsSeriousnessOfTheOffer = false;

                    if(supplierWarranty != null && supplierWarranty.Purposes != null && supplierWarranty.Purposes.Any())
                    {
                        // The flag is true when any non-null purpose is of Contract type.
                        supplierWarranty.IsSeriousnessOfTheOffer = supplierWarranty.Purposes.Exists(purpose => purpose != null && purpose.WarrantyPurposeType == WarrantyPurposeTypeEnum.Contract);

                        // Descending order by EndDate puts the purpose that ends last first.
                        WarrantyPurpose furtherEndDate = supplierWarranty.Purposes.OrderByDescending(purpose => purpose.EndDate).FirstOrDefault();

                        if (furtherEndDate != null)
                            supplierWarranty.FurtherEndDate = furtherEndDate.EndDate;

                        // Only selected purposes count. For example, purposes worth 100
                        // (selected), 50 (not selected) and 30 (selected) give a total of 130.
                        supplierWarranty.TotalValue = supplierWarranty.Purposes.Where(purpose => purpose.IsSelected).Sum(purpose => purpose.Value);
                    }
                }

               
                if(ppi!=null)
                    Output.WarrantyCatalogName = ppi.CatalogName;

                // True only when every warranty is flagged. An empty list also yields true,
                // because Exists finds no unflagged entry.
                Output.IsWarningAddWarrantiesMessageAvailable = !Output.SupplierWarrantiesList.Exists(o => o.IsSeriousnessOfTheOffer == false);
                Output.IsWarningCancelMessageAvailable = false;
            }
        }
        #endregion

        #region SalesContract
        /// <summary>
        /// Always refreshes the buyer evaluation and resets the sent flag. The day count and sent
        /// flag are recomputed only for stopped, invalidated or cancelled contracts that carry a
        /// state change date.
        /// </summary>
        private void HandleSalesContractCurrentEvaluation()
        {
            Output.CurrentBuyerEvaluation = GetContractEvaluation();
            Output.CurrentBuyerEvaluationSent = false;
            if ((Output.CurrentContract.BaseState == SalesContractStateEnum.AwardingStopped ||
                Output.CurrentContract.BaseState == SalesContractStateEnum.InValidated ||
                Output.CurrentContract.BaseState == SalesContractStateEnum.Cancelled)
                && Output.CurrentContract.BaseStateChangedDate != null)
            {
                // Fractional days since the state change, measured in UTC; 36 hours gives 1.5.
                Output.DaysAfterExpiredFinishedCompleted = (DateTime.UtcNow - Output.CurrentContract.BaseStateChangedDate.Value).TotalDays;
                using (var simpleQuestionnaireClient = new SimpleQuestionnaireServiceClient())
                {
                    if (Output.CurrentBuyerEvaluation != null && Output.CurrentBuyerEvaluation.State == CompanyEvaluationInstanceStateDataContract.Sent)
                    {
                        Output.CurrentBuyerEvaluationSent = true;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// A contract with lots takes its BPIN items from the procedure request it came from. A
        /// contract with null or empty lots uses its own items.
        /// </summary>
        private void HandleBpin()
        {
            if (Output.CurrentContract.Lots != null && Output.CurrentContract.Lots.Any())
            {
                var request = ProcedureRequest.Repository.GetProcedureRequestByUniqueIdentifier(Output.CurrentContract.RequestUniqueIdentifier);
                Output.BPINItems = request.BPINItems;
            }
            else
                Output.BPINItems = Output.CurrentContract.BPINItems;
        }

        /// <summary>
        /// Queries the questionnaire service for the evaluation that the current context's company
        /// made of this contract. It returns the first item, or null when the result is missing or
        /// empty.
        /// </summary>
        private GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryResultSetDataContract GetContractEvaluation()
        {
            using (SimpleQuestionnaireServiceClient proxy = new SimpleQuestionnaireServiceClient())
            {

                GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage request =
                    new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierRequestMessage(CurrentContext);

                request.QueryParameters = new GetCompanyEvaluationInstanceByDocumentUniqueIdentifierQueryParametersDataContract();
                request.QueryParameters.EvaluatorCompany = BusinessTransaction.CurrentContext.GetCompanyCode();
                request.QueryParameters.DocumentUniqueIdentifier = Output.CurrentContract.UniqueIdentifier;

                var response = proxy.GetCompanyEvaluationInstanceByDocumentUniqueIdentifier(request);

                // Both Count and Items are checked before the first item is indexed.
                if (response.QueryResult != null && response.QueryResult.Count > 0 && response.QueryResult.Items.Any())

                    return response.QueryResult.Items[0];
            }

            return null;
        }
    }
}
