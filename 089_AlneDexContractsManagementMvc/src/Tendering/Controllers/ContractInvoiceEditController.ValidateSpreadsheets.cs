/*
 * Validation and partial-render helpers for the contract invoice edit screen, all reading and
 * changing the shared Model. ValidateSpreadsheets matches the spreadsheet toggle to whether the
 * current invoice has spreadsheets, and gives pending invoices one in-progress spreadsheet to
 * start from. CheckIBCValidation adds error messages to the current invoice. When the IBC state is
 * Empty it asks two rule predicates, and when it is Invalid on the seller side it computes a
 * contribution base from a configured percentage. Each configuration lookup makes its own
 * directory service call, and the render helpers rebuild view elements before writing them out.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	using System;
	using System.Linq;
	using System.Collections.Generic;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Messages;
    using Fenlalio.CommonLibrary.MvcLib;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.ContractsManagement.Mvc.Helpers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    using AlneDex.Entities.Community.Common;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.Mvc.Marketplace.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using System.Web.UI;
    using AlneDex.Entities.Marketplace;
    using Fenlalio.CommonLibrary.Helpers;

    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {
        private void ValidateSpreadsheets()
        {
            // IsBuyerSide wraps a nullable flag, so the flag is read through Value.Value only
            // after HasValue is checked; seller-side requests skip the whole toggle step.
            if (Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value.Value)
            {
                // When the toggle is on but the spreadsheet node holds nothing or an empty list,
                // the toggle is switched off. Approved is then offered as an approval option,
                // because spreadsheets no longer gate approval.
                if (Model.ShowSpreadsheets.HasValue && Model.ShowSpreadsheets.Value.Value && Model.CurrentInvoice.Value.Spreadsheets != null && (!Model.CurrentInvoice.Value.Spreadsheets.HasValue || Model.CurrentInvoice.Value.Spreadsheets.Value.Count() <= 0))
                {
                    Model.ShowSpreadsheets.Value = false;
                    // Approved is inserted at index 0 so it appears first, and only when no
                    // existing child already carries it, which avoids a duplicate option on
                    // repeated validation.
                    if (Model.ApprovalStates.Value.ChildNodes != null && !Model.ApprovalStates.Value.ChildNodes.Any((InvoiceApprovalStateValueNode n) => { return n.Value.Value == InvoiceApprovalStateDataContract.Approved; }))
                        Model.ApprovalStates.Value.InsertChildNode(0, new InvoiceApprovalStateValueNode(InvoiceApprovalStateDataContract.Approved));
                }
                // The reverse case: existing spreadsheets force the toggle back on, so they are
                // never hidden on the buyer side.
                if (Model.ShowSpreadsheets.HasValue && !Model.ShowSpreadsheets.Value.Value && Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.HasValue && Model.CurrentInvoice.Value.Spreadsheets.Value.Count() > 0)
                    Model.ShowSpreadsheets.Value = true;
            }

            // Runs for both sides, after the buyer-side adjustment above, so a toggle just
            // switched off skips seeding.
            if (Model.CurrentInvoice.HasValue && Model.ShowSpreadsheets.HasValue && Model.ShowSpreadsheets.Value.Value && Model.CurrentInvoice.Value.BaseState.Value == InvoiceStateDataContract.Pending &&
                Model.CurrentInvoice.Value.Spreadsheets != null && Model.CurrentInvoice.Value.Spreadsheets.IsVisible)
            {
                // An empty container is created first so the Count check below never runs on a
                // missing value.
                if (!Model.CurrentInvoice.Value.Spreadsheets.HasValue)
                    Model.CurrentInvoice.Value.Spreadsheets.Value = new NodeBase<SpreadsheetModelValueNode>();
                // Seeds exactly one blank spreadsheet in the InProgress state, and only when none
                // exist, so repeated calls do not add more.
                if (Model.CurrentInvoice.Value.Spreadsheets.Value.Count() == 0)
                {
                    SpreadsheetModelValueNode spreadsheet = new SpreadsheetModelValueNode();
                    spreadsheet.Value = new SpreadsheetModel();
                    spreadsheet.Value.State.Value = SpreadsheetStateDataContract.InProgress;
                    Model.CurrentInvoice.Value.Spreadsheets.Value.AddChildNode(spreadsheet);
                }
            }

        }

        /// <summary>
        /// Only buyers are warned; the message goes to the page panel and blocks nothing.
        /// </summary>
        private void InteroperabilityActiveWarningMessage()
        {
            if (Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value.Value)
            {
                if(!IsInteroperabilityActive())
                {
                    AddMessageToPanel(MessageType.Warning, ContractsManagementSentences.TenderingMessages.InteroperabilityIsDisable.Value);
                }
            }
        }

        private void CheckIBCValidation()
        {

            // An Empty IBC state produces an error only if neither rule predicate passes, so one
            // passing rule lets the invoice continue without validation.
            if (Model.CurrentInvoice.Value.IsIBCValid.Value == IBCValidationStateDataContract.Empty)
            {
                //validar se alguma fatura já foi aprovada e se o IBC dessa fatura foi validado
                if (!HasNoInvoiceApprovedAndNoValidationError() && !HasMaxOneInvoiceApprovedAndValidSpreadsheet())
                    Model.CurrentInvoice.AddValidationMessage(new MVCViewMessage() { MessageType = MessageType.Error, Text = MarketplaceSentences.TenderingMessages.IBCMustBeValidated.Value });
            }

            // Invalid IBC on the seller side gets an error that states the minimum contribution
            // base the seller must reach.
            if ((Model.CurrentInvoice.Value.IsIBCValid.Value == IBCValidationStateDataContract.Invalid) && (Model.IsBuyerSide.Value == false))
            {
                string contribuitionBaseToCalculate = GetValueInGeneralConfiguration("ContributionBase");
                // Without a configured value the percentage falls back to 40.
                if (contribuitionBaseToCalculate == null)
                    contribuitionBaseToCalculate = "40";
                // Example: "40" gives 0.40, and a net value of 1000 gives an IBC of 400. A
                // non-numeric setting makes Convert.ToDecimal throw.
                decimal percentageContribuitionBase = Convert.ToDecimal(contribuitionBaseToCalculate) / 100;
                // A missing net value counts as 0, so the computed IBC is 0.
                decimal netValue = (Model.CurrentInvoice.Value.NetValue.Value.HasValue ? Model.CurrentInvoice.Value.NetValue.Value.Value : 0);
                decimal ibc = netValue * percentageContribuitionBase;

                // The format arguments are the computed IBC, the net value and the raw percentage
                // string, in that order.
                string message = string.Format(MarketplaceSentences.TenderingMessages.BaseContributionShouldBeEqualOrGreaterThanIBCCalc.Value, ibc, netValue, contribuitionBaseToCalculate);

                Model.CurrentInvoice.AddValidationMessage(new MVCViewMessage() { MessageType = MessageType.Error, Text = message });
            }
        }

        /// <summary>
        /// Each call opens a directory service client under the current user context and disposes
        /// it afterwards. The returned value may be null, and callers replace null with a default.
        /// </summary>
        private string GetValueInGeneralConfiguration(string description)
        {
            using (AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient client = new AlneDex.Services.Community.Contracts.Directory.DirectoryServiceClient())
            {
                AlneDex.Services.Community.Contracts.Directory.GetGeneralConfigurationValueByDescriptionRequestMessage req = 
                    new AlneDex.Services.Community.Contracts.Directory.GetGeneralConfigurationValueByDescriptionRequestMessage(Fenlalio.CommonLibrary.MvcLib.STS.UserContext.CurrentUserContext);

                req.Description = description;
                AlneDex.Services.Community.Contracts.Directory.GetGeneralConfigurationValueByDescriptionResponseMessage resp = client.GetGeneralConfigurationValueByDescription(req);
                return resp.Value;
            }
        }

        /// <summary>
        /// Returns the same figure that CheckIBCValidation puts in its message: the net value, or
        /// 0, times the configured percentage, with 40 as the default.
        /// </summary>
        private decimal GetBaseContribuition()
        {
            string contribuitionBaseToCalculate = GetValueInGeneralConfiguration("ContributionBase");
            if (contribuitionBaseToCalculate == null)
                contribuitionBaseToCalculate = "40";
            decimal percentageContribuitionBase = Convert.ToDecimal(contribuitionBaseToCalculate) / 100;
            decimal netValue = (Model.CurrentInvoice.Value.NetValue.Value.HasValue ? Model.CurrentInvoice.Value.NetValue.Value.Value : 0);
            decimal baseContribuition = netValue * percentageContribuitionBase;

            return baseContribuition;
        }

        /// <summary>
        /// The radio group and the send button are initialized again before rendering so the output
        /// reflects the current Model. They are written in that order through one writer.
        /// </summary>
        private void RefreshApprovalItems()
        {
            InitializeApprovalRadioElement();
            InitializeSendToApprovalButtonElement();

            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _rdbgApprovalRadio.Render(writer);
                _btnSendToApprovalButton.Render(writer);
            }
        }

        /// <summary>
        /// Rebuilds the validation table cell and renders only that row, so the table can be
        /// refreshed alone.
        /// </summary>
        private void RenderIBCValidationTable()
        {
            InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableElement();
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.Render(writer);
            }
        }

        /// <summary>
        /// Para esse caso, a regra deve respeitar que nenhuma fatura tenha sido aprovada, 
        /// exceto a atual, e se ele não escolher “Não foi possível fazer a validação”, que não haja erros. 
        /// Além disso é necessário que a interoperabilidade esteja ativada
        /// </summary>
        private bool HasNoInvoiceApprovedAndNoValidationError()
        {
            // Any invoice already counted as approved fails this rule; the second predicate allows
            // one.
            if (GetQtdInvoicesApproved() > 0)
                return false;

            // Only spreadsheets in the Invalid or Outvalued state fail this rule.
            List<SpreadsheetStateDataContract> spreadsheetState = new List<SpreadsheetStateDataContract>() { SpreadsheetStateDataContract.Invalid, SpreadsheetStateDataContract.Outvalued };
            if (HasInvalidSpreadsheet(spreadsheetState))
                return false;

            // The remaining checks are the same as in the second predicate: the IBC state, active
            // interoperability, and a social security value of NOT_REGISTERED.
            if (HasInvalidIBCState())
                return false;

            if (!IsInteroperabilityActive())
                return false;

            if (GetSocialSecurityValue() != SocialSecurityValueTypeEnum.NOT_REGISTERED)
                return false;

            return true;
        }

        /// <summary>
        /// Para esse caso (diferente do primeiro) pode ter apenas uma fatura aprovada.
        /// </summary>
        private bool HasMaxOneInvoiceApprovedAndValidSpreadsheet()
        {
            // Up to one approved invoice is accepted here.
            if (GetQtdInvoicesApproved() > 1)
                return false;

            // This set also lists Approved, InProgress and Overstated, so a spreadsheet in any of
            // those states fails this rule too.
            List<SpreadsheetStateDataContract> spreadsheetState = new List<SpreadsheetStateDataContract>() { SpreadsheetStateDataContract.Invalid, SpreadsheetStateDataContract.Outvalued, SpreadsheetStateDataContract.Approved, SpreadsheetStateDataContract.InProgress, SpreadsheetStateDataContract.Overstated };
            if (HasInvalidSpreadsheet(spreadsheetState))
                return false;

            // Every remaining check matches the first predicate, so the two rules differ only in
            // the approved count allowed and the spreadsheet states that fail them.
            if (HasInvalidIBCState())
                return false;

            if (!IsInteroperabilityActive())
                return false;

            if (GetSocialSecurityValue() != SocialSecurityValueTypeEnum.NOT_REGISTERED)
                return false;

            return true;
        }
    }
}
