/*
 * Handles partial-postback actions of the procurement contract edit page. Most handlers copy or
 * derive a value into the tree model, rebuild the affected elements with the matching
 * Initialize...Element methods, and write those rows, fieldsets or grids to a writer from
 * CreateHtmlTextWriter. Every action returns an EmptyResult. The execution-type handler also
 * updates the stored contract detail through TenderingServiceClient and then calls SaveContract.
 * Payment handlers chain into each other, and the warranty handlers maintain a selection list in
 * the model.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Applies a newly chosen execution type to the model, reloads the matching plan grid
		/// values, and then persists the type in two places.
		/// </summary>
		protected override ActionResult OnContractExecutionTypeChangedInternal()
		{
            // When no value was posted, nothing is changed or saved and an empty result is
            // returned.
            if (OnContractExecutionTypeChangedValue != null)
            {
                Model.CurrentContract.Value.ContractExecutionType.Value = OnContractExecutionTypeChangedValue.Value;
                
                #region Contract InItemView visibilty Hide in execution type 1 (Plano de aquisição)

                // Execution type one switches InItemView off and loads the plan values grid. Any
                // other type loads the by-percentage grid instead, leaving InItemView as it was.
                if (OnContractExecutionTypeChangedValue.Value == ContractExecutionTypeDataContract.ContractExecutionTypeOne)
                {
                    Model.InItemView.Value = false;
                    this.GetGridPlansValues();
                }
                else 
                {
                    this.GetGridPlansByPercentageValues();
                }

                #endregion

                //Update the contract, everything should be updated
                using (TenderingServiceClient client = new TenderingServiceClient())
                {
                    // The stored detail is read fresh, and only its ContractExecutionType is
                    // overwritten before it is saved back, so every other field is sent as the
                    // service returned it.
                    GetContractDetailByProcurementContractUniqueIdentifierRequestMessage request = new GetContractDetailByProcurementContractUniqueIdentifierRequestMessage(this.CurrentUserContext);
                    request.ProcurementContractUniqueIdentifier = this.Model.CurrentContract.Value.UniqueIdentifier;

                    GetContractDetailByProcurementContractUniqueIdentifierResponseMessage response = client.GetContractDetailByProcurementContractUniqueIdentifier(request);
                    // A null response or QueryResult skips the detail save, but SaveContract below
                    // still runs.
                    if (response != null && response.QueryResult != null)
                    {
                        response.QueryResult.ContractExecutionType = this.Model.CurrentContract.Value.ContractExecutionType.Value;
                        SaveContractDetailRequestMessage request2 = new SaveContractDetailRequestMessage(this.CurrentUserContext);
                        request2.ContractDetail = response.QueryResult;
                        client.SaveContractDetail(request2);
                    }
                }
                SaveContract();

            }

            return new EmptyResult();
		}

        protected override ActionResult DownloadLiquitationMinuteInternal()
        {
            // The file is sent only when an identifier was posted. Otherwise the action does
            // nothing.
            if (this.DownloadLiquitationMinuteFileId != null)
            {
                if (DownloadLiquitationMinuteFileId.HasValue)
                {
                    DownloadDocument(DownloadLiquitationMinuteFileId);
                }
            }

            return new EmptyResult();
        }

        protected override ActionResult AdvancePaymentsChangedInternal(FormCollection frmData)
        {
            // ShowHideProperties runs before the six advance-payment rows are rebuilt. The rows
            // are then written in the same order they were initialized.
            ShowHideProperties();
            
            InitializeAdvancePaymentsPercentageRowElement();
            InitializeAdvancePaymentsValueRowElement();
            InitializeAdvancePayIndependentPropertyRowElement();
            InitializeAdvancePayBankAccountRowElement();
            InitializeAdvancePayOtherRowElement();
            InitializeAmortizationPlanRowElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePaymentsPercentageRow);
                WriteRow(writer, _trAdvancePaymentsValueRow);
                WriteRow(writer, _trAdvancePayIndependentPropertyRow);
                WriteRow(writer, _trAdvancePayBankAccountRow);
                WriteRow(writer, _trAdvancePayOtherRow);
                WriteRow(writer, _trAmortizationPlanRow);
            }
            return new EmptyResult();
        }

        protected override ActionResult DefinePaymentPlanChangedInternal(FormCollection frmData)
        {
            // Turning the payment plan setting on or off always clears AdvancePayments first, so
            // the AdvancePaymentsChangedInternal call below rebuilds its rows with advance
            // payments off.
            Model.FinancialSettings.Value.AdvancePayments.Value = false;
            // IsPaymentPlan mirrors the nested DefinePaymentPlan value and falls back to false
            // when any link in that chain is null.
            Model.IsPaymentPlan.Value = Model.FinancialSettings != null && Model.FinancialSettings.Value != null
             && Model.FinancialSettings.Value.DefinePaymentPlan != null
             && Model.FinancialSettings.Value.DefinePaymentPlan.Value != null ? Model.FinancialSettings.Value.DefinePaymentPlan.Value.Value : false;

            // This writes the six advance-payment rows through its own writer before the advance
            // payments row and the invoice grid are written through a second writer below.
            AdvancePaymentsChangedInternal(frmData);

            InitializeAdvancePaymentsRowElement();
            InitializeAmortizanPlanActionsElement();
            InitializeContractInvoiceGridElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePaymentsRow);
                _grdContractInvoiceGrid.Render(writer);
            }

            return new EmptyResult();
        }

        protected override ActionResult AdvancePayIndependentPropertyChangedInternal(FormCollection frmData)
        {
            InitializeAdvancePayBankAccountRowElement();
            InitializeAdvancePayOtherRowElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePayBankAccountRow);
                WriteRow(writer, _trAdvancePayOtherRow);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// A bank account change needs no refreshed markup, so nothing is rebuilt here.
        /// </summary>
        protected override ActionResult AdvancePayBankAccountChangedInternal(FormCollection frmData)
        {
            return new EmptyResult();
        }

        protected override ActionResult AdvancePayOtherCheckChangedInternal(FormCollection frmData)
        {
            // Only the "other" row depends on this checkbox, so it alone is rebuilt and written.
            InitializeAdvancePayOtherRowElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePayOtherRow);
            }
            return new EmptyResult();
        }

        protected override ActionResult AdvancePaymentsPercentageChangedInternal(FormCollection frmData)
        {
            decimal conversion;
            // If the percentage node, its value, or the contract value is missing, the advance
            // payment value is cleared to null rather than zeroed.
            if (Model.FinancialSettings.Value.AdvancePaymentsPercentage != null)
            {
                if (Model.FinancialSettings.Value.AdvancePaymentsPercentage.Value != null && Model.CurrentContract.Value.ContractValue != null && Model.CurrentContract.Value.ContractValue.Value != null)
                {
                    conversion = Convert.ToDecimal(0);
                    // A zero or negative percentage yields a conversion factor of 0, so the
                    // advance value becomes 0. For example, 20 percent on a contract value of
                    // 50000 gives 0.2 × 50000 = 10000.
                    if (Model.FinancialSettings.Value.AdvancePaymentsPercentage.Value > 0)
                    {
                        conversion = Convert.ToDecimal(Model.FinancialSettings.Value.AdvancePaymentsPercentage.Value) / 100;
                    }

                    Model.ValueOfAdvancedPayment.Value = conversion * Model.CurrentContract.Value.ContractValue.Value ?? 0;
                }
                else
                {
                    this.Model.ValueOfAdvancedPayment.Value = null;
                }
            }
            else
            {
                this.Model.ValueOfAdvancedPayment.Value = null;
            }

            // The balance is recomputed from the whole current contract after the advance value
            // changes. The balance table and the value row are then rebuilt and rendered together.
            Model.CurrentContract.Value.PaymentsBalance.Value = PaymentsBalanceHelper.CalculatePaymentsBalance(Model.CurrentContract).Value;

            InitializePaymentsBalanceFieldsetPaymentsBalanceTableElement();

            InitializeAdvancePaymentsValueRowElement();
            ShowHideProperties();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                WriteRow(writer, _trAdvancePaymentsValueRow);
                _fdsPaymentsBalanceFieldsetTblPaymentsBalanceTable.Render(writer);
            }

            return new EmptyResult();
        }

        public override void InitializeAdvancePaymentsPercentageFieldElement()
        {
            base.InitializeAdvancePaymentsPercentageFieldElement();
            // The tooltip fills the translated "between" sentence with the field's MinValue and
            // MaxValue. Both must already be set by the base initializer, because their .Value is
            // read directly.
            this._nbxAdvancePaymentsPercentageField.Title = new StringValueWrapper(String.Format(TranslatorManager.GetSentenceValue("Marketplace.Tendering.TenderingMessages.ValuesBetween", SentenceTypeDataContract.MvcModel, "Values between {0} and {1}"), this._nbxAdvancePaymentsPercentageField.MinValue.Value, this._nbxAdvancePaymentsPercentageField.MaxValue.Value));
        }

        protected override ActionResult InvoicesManagedBySupplierChangedInternal(FormCollection frmData)
        {
            // The invoices and warranties toggles each just rerender their own section.
            RefreshInvoicesFieldSet();
            return new EmptyResult();
        }

        protected override ActionResult WarrantiesManagedBySupplierChangedInternal(FormCollection frmData)
        {
            RefreshWarrantiesFieldSet();
            return new EmptyResult();

        }

        /// <summary>
        /// Recomputes visibility, rebuilds the financial warranties fieldset, and writes the
        /// fieldset as a whole.
        /// </summary>
        private void RefreshWarrantiesFieldSet()
        {
            this.ShowHideProperties();

            this.InitializeFinancialSettingsWarrantiesElement();

            using (HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._fdsFinancialSettingsWarranties.Render(writer);
            }
        }

        protected override ActionResult OnCancelWarrantyConfirmedInternal()
        {
            // Runs after the user confirms a cancellation. The remaining warranties are reordered
            // before the grid is refreshed, so the grid shows the new order, and then a success
            // message is added to the panel.
            RearrangeOrderSupplierWarranties();
            RefreshSupplierWarrantiesGrid();
            this.AddMessageToPanel(MessageType.Success, ContractsManagementSentences.TenderingMessages.CancelWarrantySuccess.Value);
            return new EmptyResult();
        }

        /// <summary>
        /// Toggles the posted identifier in the selection list: a present identifier is removed and
        /// an absent one is added. For example, with the list [A], posting A empties it, while
        /// posting B gives [A, B].
        /// </summary>
        protected override ActionResult UpdateSelectedWarrantiesListToDeleteInternal()
        {
            // A missing or empty selection list is replaced by a new node collection before the
            // search.
            if (Model.SelectedSupplierWarrantiesUniqueIdentifiers == null || !Model.SelectedSupplierWarrantiesUniqueIdentifiers.HasValue)
            {
                Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value = new NodeBase<StringValueNode>();
            }
            StringValueNode search = Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodes.FirstOrDefault(o => o.Value.Equals(this.UpdateSelectedWarrantiesListToDeleteIdentifierToAdd));
            // A node is removed only when the match exists and has a value. Any other case appends
            // a new node holding the identifier.
            if (Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.ChildNodesCount > 0 && search != null && search.HasValue)
            {
                Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.RemoveChildNode(search);
            }
            else
            {
                Model.SelectedSupplierWarrantiesUniqueIdentifiers.Value.AddChildNode(new StringValueNode(this.UpdateSelectedWarrantiesListToDeleteIdentifierToAdd));
            }
            return new EmptyResult();
        }

	}
}
