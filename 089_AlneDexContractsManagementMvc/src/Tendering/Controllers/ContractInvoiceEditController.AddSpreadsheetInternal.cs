/*
 * Handles the spreadsheet actions of the invoice edit page: adding a spreadsheet row, changing a
 * row's code or payment deadline, validating a row by hand, and checking the IBC code against a
 * base contribution. Each row action finds its spreadsheet in Model.CurrentInvoice by id, changes
 * the model, then calls InitializeSpreadsheetGridElement. Some actions then render
 * _grdSpreadsheetGrid to a writer from CreateHtmlTextWriter. Validation outcomes add or remove the
 * approve radio button, followed by RefreshApprovalItems. Every action method returns an
 * EmptyResult, and a configuration flag that defaults to true decides whether interoperability is
 * active.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {
        /// <inheritdoc cref="IContractInvoiceEditController.AddSpreadsheetInternal" />
        protected override ActionResult AddSpreadsheetInternal()
        {
            // Creates the collection on the first add so AddChildNode has a list to append to.
            if (Model.CurrentInvoice.Value.Spreadsheets.Value == null)
                Model.CurrentInvoice.Value.Spreadsheets.Value = new NodeBase<SpreadsheetModelValueNode>();

            var spreadsheet = new SpreadsheetModelValueNode { Value = new SpreadsheetModel() };
            // A new row starts as Rejected, so the all-rows check in ManualValidationInternal
            // stays false until this row is validated by hand.
            spreadsheet.Value.State.Value = SpreadsheetStateDataContract.Rejected;
            Model.CurrentInvoice.Value.Spreadsheets.Value.AddChildNode(spreadsheet);

            // The grid is rebuilt from the model before rendering, so the rendered output includes
            // the new row.
            InitializeSpreadsheetGridElement();

            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                _grdSpreadsheetGrid.Render(htmlTextWriter);
            }

            return new EmptyResult();
        }

        /// <inheritdoc cref="IContractInvoiceEditController.ChangedSpreadsheetCodeInternal" />
        protected override ActionResult ChangedSpreadsheetCodeInternal()
        {
            // Rows are matched by Id against the posted item id; if none matches, the model is
            // left unchanged but the grid is still re-initialized.
            var spreadsheet =
                Model.CurrentInvoice
                    .Value
                    .Spreadsheets
                    .Value
                    .FirstOrDefault(item => item.Value.Id.Value == ChangedSpreadsheetCodeItemUI);

            if (spreadsheet != null)
            {
                spreadsheet.Value.Code.Value = ChangedSpreadsheetCodeValue;
            }

            // The grid is re-initialized here but not rendered.
            InitializeSpreadsheetGridElement();

            return new EmptyResult();
        }

        /// <inheritdoc cref="IContractInvoiceEditController.ChangedPaymentDeadlineInternal" />
        protected override ActionResult ChangedPaymentDeadlineInternal()
        {
            DateTime dateTimeToValue;

            // Parsing uses the current MVC culture. Empty or unparsable input yields null, which
            // clears any earlier deadline rather than keeping it.
            DateTime? dateTimeTo = DateTime.TryParse(
                ChangedPaymentDeadlineValue,
                MvcCultureHelper.Current,
                System.Globalization.DateTimeStyles.None,
                out dateTimeToValue)
                ? dateTimeToValue
                : (DateTime?)null;

            var spreadsheet =
                Model.CurrentInvoice
                    .Value
                    .Spreadsheets
                    .Value
                    .FirstOrDefault(item => item.Value.Id.Value == ChangedPaymentDeadlineItemUI);

            if (spreadsheet != null)
            {
                spreadsheet.Value.PaymentDeadline.Value = dateTimeTo;
            }

            InitializeSpreadsheetGridElement();

            using (var htmlTextWriter = CreateHtmlTextWriter())
            {
                _grdSpreadsheetGrid.Render(htmlTextWriter);
            }

            return new EmptyResult();
        }

        /// <summary>
        /// Stores ValidSuccess or ValidFailure on the invoice for every caller. Only on the buyer
        /// side does it also toggle the approve radio button, refresh approval items and render the
        /// IBC validation table.
        /// </summary>
        protected override ActionResult ValidateIBCInternal()
        {
            var baseContribuition = GetBaseContribuition();
            // Only the first spreadsheet's IBC code is read. An empty or null list, or a code
            // that isn't numeric, fails the validation. A null code counts as zero, so it fails
            // whenever the base contribution is positive.
            var firstSpreadsheet = Model.CurrentInvoice.Value.Spreadsheets.Value?.FirstOrDefault();
            var ibcCode = firstSpreadsheet != null ? (string)firstSpreadsheet.Value.IBCCode : null;
            decimal contribuition = 0m;
            var isParsed = firstSpreadsheet != null && (ibcCode == null || decimal.TryParse(ibcCode, out contribuition));
            // Example: with a base contribution of 100, a code of "150" parses to 150 and passes,
            // while "80" parses to 80 and fails.
            var isSuccess = isParsed && contribuition >= baseContribuition;
            // The buyer flag is read from Model here, while ManualValidationInternal reads it from
            // Model.CurrentInvoice.
            var isBuyerSide = Model.IsBuyerSide.HasValue && Model.IsBuyerSide.Value == true;

            if (isSuccess)
            {
                Model.CurrentInvoice.Value.IsIBCValid.Value = IBCValidationStateDataContract.ValidSuccess;
            }
            else
            {
                Model.CurrentInvoice.Value.IsIBCValid.Value = IBCValidationStateDataContract.ValidFailure;
            }

            if (isBuyerSide)
            {
                if (isSuccess)
                {
                    AddApproveRadioButton();
                }
                else
                {
                    RemoveApproveRadioButton();
                }

                RefreshApprovalItems();

                RenderIBCValidationTable();
            }

            return new EmptyResult();
        }

        /// <inheritdoc cref="IContractInvoiceEditController.ManualValidationInternal" />
        protected override ActionResult ManualValidationInternal()
        {
            // Rows are matched by ManualValidationItemId. An unknown id changes nothing and skips
            // both refresh calls.
            var spreadsheet =
                Model.CurrentInvoice
                .Value
                .Spreadsheets
                .Value
                .FirstOrDefault(item => item.Value.Id.Value == ManualValidationItemId);

            if (spreadsheet != null)
            {
                // A null decision is handled the same way as an explicit rejection.
                if (ManualValidationIsValidate.HasValue)
                {
                    if (ManualValidationIsValidate.Value)
                    {
                        spreadsheet.Value.State.Value = SpreadsheetStateDataContract.Succeed;

                        // The approve button is added only when every row is WaitingValidation or
                        // Succeed. Example: with three rows, one of them still Rejected, no button
                        // is added. A false result does not remove an existing button.
                        if (Model.CurrentInvoice.Value.Spreadsheets.Value.All(
                            item =>
                                item.Value.State.Value == SpreadsheetStateDataContract.WaitingValidation ||
                                item.Value.State.Value == SpreadsheetStateDataContract.Succeed))
                        {
                            AddApproveRadioButton();
                        }

                        // The buyer-validated flag is set only on the buyer side, so seller-side
                        // validation leaves it as it was.
                        if (Model.CurrentInvoice.Value.IsBuyerSide.HasValue && Model.CurrentInvoice.Value.IsBuyerSide.Value == true)
                        {
                            spreadsheet.Value.IsValidatedByBuyer.Value = true;
                        }
                    }
                    else
                    {
                        spreadsheet.Value.State.Value = SpreadsheetStateDataContract.Rejected;

                        if (Model.CurrentInvoice.Value.IsBuyerSide.HasValue && Model.CurrentInvoice.Value.IsBuyerSide.Value == true)
                        {
                            spreadsheet.Value.IsValidatedByBuyer.Value = false;
                        }

                        // Any single rejection removes the approve button, whatever the other
                        // rows' states are.
                        RemoveApproveRadioButton();
                    }
                }
                else
                {
                    spreadsheet.Value.State.Value = SpreadsheetStateDataContract.Rejected;

                    if (Model.CurrentInvoice.Value.IsBuyerSide.HasValue && Model.CurrentInvoice.Value.IsBuyerSide.Value == true)
                    {
                        spreadsheet.Value.IsValidatedByBuyer.Value = false;
                    }

                    RemoveApproveRadioButton();
                }

                // Approval items are refreshed before the grid so that both reflect the state just
                // set.
                RefreshApprovalItems();
                RefreshSpreadsheetGrid();
            }

            return new EmptyResult();
        }

        /// <inheritdoc cref="IContractInvoiceEditController.IsInteroperabilityActive" />
        protected override bool IsInteroperabilityActive() => Convert.ToBoolean(GetValueInGeneralConfiguration("InteroperabilityWithMinistryOfHealth") ?? true.ToString());
    }
}
