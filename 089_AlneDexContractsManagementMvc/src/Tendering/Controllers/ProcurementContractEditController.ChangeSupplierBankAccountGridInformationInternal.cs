/*
 * Two controller actions that update the procurement contract edit model after a client request
 * and send back freshly rendered page sections. The first rebuilds the supplier bank account grid
 * from the companies service, using either grouped company data or the single supplier's data
 * depending on a nullable flag. The second handles a newly added percentage-based execution plan:
 * it recalculates the payments balance, may save the contract and refreshes supplier plans. Both
 * follow the same order: change Model, re-initialize the affected elements, then render them
 * through an HTML writer and return an EmptyResult.
 */
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;
using AlneDex.Services.Community.Contracts.Companies;
using System.Linq;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        #region Methods

        /// <summary>
        /// Fills the bank grid from one of two service calls, chosen by
        /// ChangeSupplierBankAccountGridInformationValue. When that flag is null, neither branch
        /// runs, but the section is still initialized and rendered from the current model.
        /// </summary>
        protected override ActionResult ChangeSupplierBankAccountGridInformationInternal()
        {
            // A true flag loads the financial data of the supplier's whole company group and marks
            // the grouped view as shown.
            if (ChangeSupplierBankAccountGridInformationValue != null && ChangeSupplierBankAccountGridInformationValue.Value)
            {
                // This is set before the service call, so it stays true even when the response is
                // empty and the grid is left unchanged.
                Model.ShowGroupedCompanyInformation.Value = true;
                //Use info selected by user
                using (var client = new CompaniesServiceClient())
                {
                    GetCompanyGroupFinancialInformationRequestMessage request = new GetCompanyGroupFinancialInformationRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode
                    };
                    var response = client.GetCompanyGroupFinancialInformation(request);
                    // The existing grid is replaced only when the response, its QueryResult and
                    // its Items are all present. Otherwise the current rows are kept.
                    if (response != null && response.QueryResult != null && response.QueryResult.Items != null)
                    {
                        // An empty tree is created when none exists, so the delete loop and
                        // AddChildNode below always have a container to work on.
                        if (Model.ContractSupplierBankInformation.Value == null)
                        {
                            Model.ContractSupplierBankInformation.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractSupplierBankInformationModelValueNode>();
                        }
                        // Delete is called on each row's value while the rows are still attached.
                        // Clearing the child nodes first would leave nothing to iterate.
                        foreach (var item in Model.ContractSupplierBankInformation.Value)
                        {
                            item.Value.Delete();
                        }
                        Model.ContractSupplierBankInformation.Value.ClearChildNodes();

                        // If the current modification already holds bank information, that is
                        // reset to an empty tree. It is not filled with the new rows.
                        if (Model.CurrentProcurementContractModification.HasValue && Model.CurrentProcurementContractModification.Value.BankInformation.HasValue)
                        {
                            Model.CurrentProcurementContractModification.Value.BankInformation.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractSupplierBankInformationModelValueNode>();
                        }

                        // One grid row per returned account. An empty Items list leaves the grid
                        // empty.
                        foreach (var supplierAccount in response.QueryResult.Items)
                        {
                            ContractSupplierBankInformationModelValueNode node = new ContractSupplierBankInformationModelValueNode();
                            node.Value = new ContractSupplierBankInformationModel();
                            node.Value.CompanyCode.Value = supplierAccount.Code;
                            node.Value.CompanyName.Value = supplierAccount.Name;
                            node.Value.BankName.Value = supplierAccount.SupplierBankName;
                            // A missing account type leaves the row's AccountType unset instead of
                            // writing a value.
                            if (supplierAccount.SupplierAccountType.HasValue)
                            {
                                node.Value.AccountType.Value = (int)supplierAccount.SupplierAccountType.Value;
                            }
                            node.Value.AccountNumber.Value = supplierAccount.SupplierAccountNumber;
                            Model.ContractSupplierBankInformation.Value.AddChildNode(node);
                        }
                    }
                }
            }
            else if (ChangeSupplierBankAccountGridInformationValue != null && !ChangeSupplierBankAccountGridInformationValue.Value)
            {
                // A false flag switches back to the supplier's own financial data, which gives
                // exactly one row.
                Model.ShowGroupedCompanyInformation.Value = false;
                //Use info from supplier
                using (var client = new CompaniesServiceClient())
                {
                    GetCompanyFinancialInformationFromCompanyCodeRequestMessage request = new GetCompanyFinancialInformationFromCompanyCodeRequestMessage(CurrentUserContext)
                    {
                        CompanyCode = Model.SupplierCode
                    };
                    var response = client.GetCompanyFinancialInformationFromCompanyCode(request);
                    // Unlike the grouped branch, only the response and its QueryResult are
                    // checked, because a single record is expected rather than a list.
                    if (response != null && response.QueryResult != null)
                    {
                        if (Model.ContractSupplierBankInformation.Value == null)
                        {
                            Model.ContractSupplierBankInformation.Value = new Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeBase<ContractSupplierBankInformationModelValueNode>();
                        }
                        foreach (var item in Model.ContractSupplierBankInformation.Value)
                        {
                            item.Value.Delete();
                        }
                        Model.ContractSupplierBankInformation.Value.ClearChildNodes();
                        ContractSupplierBankInformationModelValueNode node = new ContractSupplierBankInformationModelValueNode();
                        node.Value = new ContractSupplierBankInformationModel();
                        node.Value.CompanyCode.Value = response.QueryResult.Code;
                        node.Value.CompanyName.Value = response.QueryResult.Name;
                        node.Value.BankName.Value = response.QueryResult.SupplierBankName;
                        // A null account type is written as a null int?, so the property is always
                        // assigned in this branch.
                        node.Value.AccountType.Value = (response.QueryResult.SupplierAccountType != null) ? (int?)response.QueryResult.SupplierAccountType : null;
                        node.Value.AccountNumber.Value = response.QueryResult.SupplierAccountNumber;
                        Model.ContractSupplierBankInformation.Value.AddChildNode(node);
                    }
                }
            }

            // Runs after either branch, or after neither, so the rendered section matches whatever
            // Model now holds.
            InitializeAwardedSupplierBankInformationSectionElement();

            using (var writer = CreateHtmlTextWriter())
            {
                // The markup goes through the writer. The returned EmptyResult carries no content
                // of its own.
                _fdsAwardedSupplierBankInformationSection.Render(writer);
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Handles a percentage-based execution plan added through a popup, then redraws the plan
        /// grid, the payments balance table and the reception plan type control.
        /// </summary>
        protected override ActionResult OnPlanByPercentageAddedInternal()
        {
            // Grid values are read first, so the balance calculation below sees the newly added
            // plan.
            GetGridPlansByPercentageValues();
            // Once a percentage plan exists, the choice of execution plan type is turned off.
            Model.ExecutionPlanTypeAvailable.Value = false;

            // The helper's result is unwrapped with .Value and stored back on the current
            // contract.
            Model.CurrentContract.Value.PaymentsBalance.Value = AlneDex.ContractsManagement.MVC.Helpers.PaymentsBalanceHelper.CalculatePaymentsBalance(Model.CurrentContract, true).Value;

            InitializeExecutionGridByPercentageDivElement();
            InitializePaymentsBalanceFieldsetPaymentsBalanceTableElement();
            InitializeReceptionPlanTypeElement();

            // Visibility is adjusted after the elements are re-initialized and before anything is
            // rendered.
            this.ShowHideProperties();

            //Save contract
            if (Model.ContractExecutionPlansByPercentage != null && Model.ContractExecutionPlansByPercentage.Value != null && Model.ContractExecutionPlansByPercentage.Value.ChildNodesCount == 1)
                SaveContract(false, false, false, false, null, null);

            // This list is never filled here, so UpdateSupplierPlans always receives an empty set
            // of numeric identifiers from this action.
            CustomListDataContract<long> uniqueIdentifiers = new CustomListDataContract<long>();
            CustomListDataContract<string> changeExecutionPlanUniqueIdentifiers = new CustomListDataContract<string>();
            // Only the plan currently held by the popup model is reported as changed. A missing
            // popup model or plan sends an empty list.
            var model = GetModelInstance<ContractExecutionPlanEditByPercentageModel>(OnPlanByPercentageAddedPopupModelKey);
            if (model != null && model.CurrentPlan != null && model.CurrentPlan.HasValue)
            {
                changeExecutionPlanUniqueIdentifiers.Add(model.CurrentPlan.Value.UniqueIdentifier.Value);
            }

            UpdateSupplierPlans(uniqueIdentifiers, changeExecutionPlanUniqueIdentifiers);

            using (var writer = CreateHtmlTextWriter())
            {
                //Redraw the execute plans div
                _divExecutionGridByPercentageDiv.Render(writer);

                //Redraw the payments balance section
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.Render(writer);

                // The three sections are written in a fixed order into the same writer.
                _rdbgReceptionPlanType.Render(writer);

                return new EmptyResult();
            }
        }

        #endregion
    }
}
