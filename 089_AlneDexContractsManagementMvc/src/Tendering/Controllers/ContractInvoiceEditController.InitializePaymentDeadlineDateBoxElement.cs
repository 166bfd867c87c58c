/*
 * Builds and refreshes parts of the contract invoice edit page's spreadsheet grid: a payment
 * deadline date box for each row that posts its changes by Ajax, a minimum width for the deadline
 * column, and re-rendering of the grid and validation table into an HTML writer. It also holds
 * validation helpers for spreadsheet codes and payment deadlines, which report a failure as an
 * alert on the message panel and return false. A helper sends a spreadsheet communication message
 * through the tendering service client. Another marks a row's checkbox when that row's id is among
 * the selected items. The refresh helpers run the initializers before rendering so the output
 * reflects the current model.
 */
using System;
using System.Linq;
using System.Web.Mvc;
using System.Web.UI;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Extensions;
using Fenlalio.CommonLibrary.Messages;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Communications;
using TenderingServiceClient = AlneDex.ContractsManagement.Services.Contracts.Tendering.TenderingServiceClient;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ContractInvoiceEditController : ContractInvoiceEditControllerGenerated
    {
        /// <summary>
        /// Creates the row's deadline box and binds it to the row's PaymentDeadline node. Editing
        /// is allowed only while the invoice's spreadsheets node is enabled, invoices are not
        /// managed by the buyer, and the row's state is not Sent, Approved or Paid.
        /// </summary>
        public override MVCViewDateBox InitializePaymentDeadlineDateBoxElement(MVCViewElement paymentDeadlineColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // One empty wrapper serves as both help text and title, so both are blank.
            StringValueWrapper valueWrapper = new StringValueWrapper("");

            // The row index goes into Id and Name, so row 3 gets "dtbPaymentDeadlineDateBox_3" and
            // each row's box stays distinct.
            MVCViewDateBox dtbPaymentDeadlineDateBox = new MVCViewDateBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtbPaymentDeadlineDateBox@")
            {
                // Reference
                Controller = this,
                Id = string.Format("dtbPaymentDeadlineDateBox_{0}", rowIdxSpreadsheetGrid),
                Name = string.Format("dtbPaymentDeadlineDateBox_{0}", rowIdxSpreadsheetGrid),
                ValueNode = delegate
                {
                    return item.Value.PaymentDeadline;
                },
                IsEnabled = Model.CurrentInvoice.Value.Spreadsheets.IsEnabled && !Model.InvoicesManagededByBuyer.Value.Value && !Equals(item.Value.State.Value, SpreadsheetStateDataContract.Sent) && !Equals(item.Value.State.Value, SpreadsheetStateDataContract.Approved) && !Equals(item.Value.State.Value, SpreadsheetStateDataContract.Paid),

                // Configuration
                ParentElement = paymentDeadlineColColumn,
                HelpText = valueWrapper,
                Title = valueWrapper,
                Value = item.Value.PaymentDeadline,
                Pattern = MVCViewDateBox.DatePattern.DateMonthYear	// MVCViewDateBox.DatePattern.DateMonthYear
            };

            // Inline float:left positions the box within its column cell.
            dtbPaymentDeadlineDateBox.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left;");

            // A change posts by Ajax to Tendering/ContractInvoiceEdit/ChangedPaymentDeadline and
            // blocks the form while the request runs.
            dtbPaymentDeadlineDateBox.OnChange.Add(new MVCViewElementCallActionTrigger
            {
                // Reference
                AreaName = "Tendering",
                ControllerName = "ContractInvoiceEdit",
                ActionName = "ChangedPaymentDeadline",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Post,
                Arguments = new MVCViewArgumentCollection
					{
						new MVCViewArgument	
						{
							// Sends the row id as itemUI and the box's current value, URI-encoded,
							// as value. The element lambda reads the box at trigger time, after
							// construction has finished.
							Name = "itemUI", 
							Value = item.Value.Id
						},
						
						new MVCViewArgument
						{
							Name = "value",
							Value = new MVCViewFormElementArgumentValue
							{
								Element = () => dtbPaymentDeadlineDateBox,
								AddEncodeUri = true
							}
						}
						
					}
            });

            // The node id is replaced only when the row has a value and its deadline node exists
            // and is enabled; otherwise it is left as it was.
            if (item.HasValue && item.Value.PaymentDeadline != null && item.Value.PaymentDeadline.IsEnabled)
            {
                MVCViewElementNodeIdentifier paymentDeadlineDateIdentifier = new MVCViewElementNodeIdentifier(item.Value.PaymentDeadline);	// Identifier of the DateTime value inside dtbPaymentDeadlineDateBox
                // For row 3 this gives "dtbPaymentDeadlineDateBox_3_txt", tying the inner text
                // input to the box's per-row id.
                paymentDeadlineDateIdentifier.Name = string.Format("dtbPaymentDeadlineDateBox_{0}_txt", rowIdxSpreadsheetGrid);

                // To be able to Selenium locating the rendered element, and the value should be able to be edit we need to update the NodeId of the ValueNode that will be render.
                item.Value.PaymentDeadline.NodeId = paymentDeadlineDateIdentifier;
            }

            // Passes the box and the ChangedPaymentDeadline action key to
            // GetServiceActionConfiguration before returning it.
            GetServiceActionConfiguration(new[] { "ContractInvoiceEdit.ChangedPaymentDeadline" }, dtbPaymentDeadlineDateBox);

	        return dtbPaymentDeadlineDateBox;
        }

        public override void InitializeSpreadsheetGridElement()
        {	
            // The base call builds the header columns first, so the lookup below can find the
            // deadline column.
            base.InitializeSpreadsheetGridElement();

            // Looks up the deadline header column by its generated id.
            MVCViewGridHeaderColumn columnToCenter = _grdSpreadsheetGrid.HeaderColumns.Where(col => col.Id == "grdSpreadsheetGrid_thPaymentDeadlineCol").FirstOrDefault();
            // Forces a minimum width of 166px with !important, so the date box is not squeezed.
            columnToCenter.Attributes.Add("style", "min-width:166px!important");
	    }

        /// <summary>
        /// Reports an outcome message, a success flag and an optional event type through the
        /// tendering service.
        /// </summary>
        private void SendEvents(string message, bool success, PETEventTypeDataContract? eventType)
        {
            // The using block disposes the client after the single call.
            using (TenderingServiceClient contractsClient = new TenderingServiceClient())
            {
                SpreadsheetCommunicationRequestMessage operationInput =
                 new SpreadsheetCommunicationRequestMessage(CurrentUserContext);
                operationInput.Message = message;
                operationInput.Success = success;
                operationInput.EventType = eventType;

                contractsClient.SpreadsheetCommunication(operationInput);
            }
        }

        private void RefreshSpreadsheetInfo()
        {
            // Rebuilds both elements from the current model before rendering them.
            InitializeSpreadsheetGridElement();
            InitializeSpreadsheetsTableRowCell1ContractInvoiceValidationTableElement();
            
            // Both elements go to the same writer, the grid first and then the validation table.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdSpreadsheetGrid.Render(writer);
                _trSpreadsheetsTableRowTdCell1TblContractInvoiceValidationTable.Render(writer);
            }
        }

        private void RefreshSpreadsheetGrid()
        {
            InitializeSpreadsheetGridElement();
            using(HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _grdSpreadsheetGrid.Render(writer);
            }
        }

        /// <summary>
        /// The rules are checked in order and only the first failure adds a message: empty or
        /// whitespace, then duplicate, then length.
        /// </summary>
        private bool CheckSpreadsheet(string value)
        {
            if (value == null || string.IsNullOrWhiteSpace(value))
            {
                AddMessageToPanel(MessageType.Alert, MarketplaceSentences.TenderingMessages.SpreadsheetCodeEmptyError.Value);
                return false;
            }
            else if (Model.CurrentInvoice.Value.Spreadsheets.HasValue && Enumerable.Count(Model.CurrentInvoice.Value.Spreadsheets.Value, s => s.Value.Code == value) > 1)
            {
                AddMessageToPanel(MessageType.Alert, MarketplaceSentences.TenderingMessages.SpreadsheetCodeDuplicatedError.Value);
                return false;
            }
            else if(value.Length < 6)
            {
                AddMessageToPanel(MessageType.Alert, MarketplaceSentences.TenderingMessages.SpreadsheetCodeMinimalLenghtError.Value);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Accepts a present date that is not after today.
        /// </summary>
        private bool CheckPaymentDeadline(DateTime? value)
        {
            if (value == null || !value.HasValue)
            {
                AddMessageToPanel(MessageType.Alert, MarketplaceSentences.TenderingMessages.PaymentDeadlineEmptyError.Value);
                return false;
            }
            else if (value.Value.Date > DateTime.Today)
            {
                AddMessageToPanel(MessageType.Alert, MarketplaceSentences.TenderingMessages.PaymentDeadlineHigherThanTodayError.Value);
                return false;
            }
            return true;
        }

        private MVCViewCheckBox UpdatedSpreadsheetCheckbox(MVCViewCheckBox checkbox, SpreadsheetModelValueNode item)
        {
            // A row counts as selected when any selected item's Value equals the row's id value.
            if (Model.SelectedSpreadsheetItems != null && Model.SelectedSpreadsheetItems.Value != null && Model.SelectedSpreadsheetItems.Value.FirstOrDefault(o => o.Value == item.Value.Id.Value) != null)
            {
                // Only ever sets the box to checked; an unselected row keeps its current state,
                // and the same instance is returned.
                checkbox.IsChecked = true;
            }

            return checkbox;
        }

    }
}
