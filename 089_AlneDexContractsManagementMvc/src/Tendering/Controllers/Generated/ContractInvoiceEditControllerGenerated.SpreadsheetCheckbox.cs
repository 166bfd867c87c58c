/*
 * Builds the per-row controls of the spreadsheet grid on the invoice edit view: a selection
 * checkbox, a code text box and a contributor-type label, each from one SpreadsheetModelValueNode
 * and its row index. The row index is appended to every element Id (and to Name where one is set),
 * so row 3 yields "chkSpreadsheetCheckbox_3", keeping each row's fields distinct. The checkbox and
 * text box post changes back by AJAX GET to controller actions, sending the item's Id and the
 * element's current value, and then have GetServiceActionConfiguration applied for the same
 * action. The text box and label also write a node identifier back onto the model node they
 * display.
 */
using System;
using System.Collections.Generic;
using System.Security.Policy;
using AlneDex.Mvc.Marketplace;
using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web;
using System.Web.Mvc;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    ///	MVC controller class for processing HTTP requests and returning the appropriate response.
    /// </summary>
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        #region Helper Methods
        /// <summary>
        /// Method <c>InitializeSpreadsheetCheckboxElement</c> initializes a new <c>MVCViewCheckBox</c>.
        /// </summary>
        public virtual MVCViewCheckBox InitializeSpreadsheetCheckboxElement(MVCViewElement spreadsheetSelectionColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // One empty wrapper instance serves as both HelpText and Title, so both show the same
            // empty text.
            StringValueWrapper helpTexts = new StringValueWrapper("");

            // IsVisible is a delegate, so the spreadsheet-enabled and buyer-managed flags are read
            // when visibility is evaluated rather than once at construction.
            var chkSpreadsheetCheckbox = new MVCViewCheckBox("ContractsManagement.Tendering.ContractInvoiceEdit.chkSpreadsheetCheckbox@")
            {
                Controller = this,
                Id = String.Format("chkSpreadsheetCheckbox_{0}", rowIdxSpreadsheetGrid),
                Name = String.Format("chkSpreadsheetCheckbox_{0}", rowIdxSpreadsheetGrid),
                IsVisible = new DelegateValueWrapper<bool?>(() => Model.CurrentInvoice.Value.Spreadsheets.IsEnabled && !Model.InvoicesManagededByBuyer.Value.Value),
                ParentElement = spreadsheetSelectionColColumn,
                HelpText = helpTexts,
                Title = helpTexts,
                Value = item.Value.IsSelected,
                
            };

            #region Trigger Change
            // Clicking sends the row's item Id and the checkbox's current form value, URI-encoded,
            // to UpdateSelectedSpreadsheetItems; BlockForm is set while the AJAX call runs.
            chkSpreadsheetCheckbox.OnClick.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ContractInvoiceEdit",
                ActionName = "UpdateSelectedSpreadsheetItems",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        // The item's Id is what lets the action find the row among all spreadsheet
                        // items, since the row index itself is not sent.
                        Name = "itemUI",
                        Value = item.Value.Id
                    },
                    new MVCViewArgument
                    {
                        Name = "value",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => chkSpreadsheetCheckbox,
                            AddEncodeUri = true
                        }
                    }
                }
            });
            #endregion

            // Passes the action key matching the trigger above so the service-side configuration
            // for that action is applied to this checkbox.
            GetServiceActionConfiguration(new List<String>() { "ContractInvoiceEdit.UpdateSelectedSpreadsheetItems" }, chkSpreadsheetCheckbox);
            // The caller gets the element with its trigger already attached and is responsible for
            // placing it; ParentElement only records the column.
            return chkSpreadsheetCheckbox;
        }

        /// <summary>
        /// Method <c>InitializeSpreadsheetCodeValueTextBoxElement</c> initializes a new <c>MVCViewTextBox</c>.
        /// </summary>
        public virtual MVCViewTextBox InitializeSpreadsheetCodeValueTextBoxElement(MVCViewElement spreadsheetCodeColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // One empty wrapper is shared by HelpText and Title, as in the checkbox.
            StringValueWrapper helpTexts = new StringValueWrapper("");

            // Unlike the checkbox's visibility, IsEnabled is computed once here: the box is
            // editable only when spreadsheets are enabled, the invoice is not buyer-managed, and
            // the row is not in the ExcludedByBuyer, WaitingForConfirmationByCommodityManager or
            // ApprovedByBuyer states; input is limited to 12 basic alphanumeric characters.
            var txtSpreadsheetCodeValueTextBox = new MVCViewTextBox("ContractsManagement.Tendering.ContractInvoiceEdit.txtSpreadsheetCodeValueTextBox@")
            {
                Controller = this,
                Id = String.Format("txtSpreadsheetCodeValueTextBox_{0}", rowIdxSpreadsheetGrid),
                Name = String.Format("txtSpreadsheetCodeValueTextBox_{0}", rowIdxSpreadsheetGrid),
                ValueNode = () => item.Value.Code,
                IsEnabled = Model.CurrentInvoice.Value.Spreadsheets.IsEnabled && !Model.InvoicesManagededByBuyer.Value.Value && !Equals(item.Value.State.Value, SpreadsheetStateDataContract.ExcludedByBuyer) && !Equals(item.Value.State.Value, SpreadsheetStateDataContract.WaitingForConfirmationByCommodityManager) && !Equals(item.Value.State.Value, SpreadsheetStateDataContract.ApprovedByBuyer),
                ParentElement = spreadsheetCodeColColumn,
                HelpText = helpTexts,
                Title = helpTexts,
                DataFormat = MVCViewDataFormatEnum.BasicAlphaNumeric,
                Value = item.Value.Code,             
                MaxLength = 12,
            };

            #region Trigger Change
            // Fires on change rather than click and calls ChangedSpreadsheetCode with the item Id
            // and the box's URI-encoded value.
            txtSpreadsheetCodeValueTextBox.OnChange.Add(new MVCViewElementCallActionTrigger()
            {
                AreaName = AREA_NAME,
                ControllerName = "ContractInvoiceEdit",
                ActionName = "ChangedSpreadsheetCode",
                UseAjax = true,
                BlockForm = true,
                Method = HttpVerbs.Get,
                Arguments = new MVCViewArgumentCollection
                {
                    new MVCViewArgument
                    {
                        Name = "itemUI",
                        Value = item.Value.Id
                    },
                    new MVCViewArgument
                    {
                        Name = "value",
                        Value = new MVCViewFormElementArgumentValue
                        {
                            Element = () => txtSpreadsheetCodeValueTextBox,
                            AddEncodeUri = true
                        }
                    }
                }
            });
            #endregion

            // The node is linked back only when the item has a value and its Code node exists and
            // is enabled; otherwise Code keeps whatever NodeId it had.
            if (item.HasValue && item.Value.Code != null && item.Value.Code.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.Code);
                // The identifier is named after the text box's Name, so the model node and the
                // form field share "txtSpreadsheetCodeValueTextBox_{row}".
                nodeId.Name = String.Format("txtSpreadsheetCodeValueTextBox_{0}", rowIdxSpreadsheetGrid);
                item.Value.Code.NodeId = nodeId;
            }

            // The action key must match the trigger's ActionName so the configuration and the
            // trigger refer to the same action.
            GetServiceActionConfiguration(new List<String>() { "ContractInvoiceEdit.ChangedSpreadsheetCode" }, txtSpreadsheetCodeValueTextBox);
            return txtSpreadsheetCodeValueTextBox;
        }

        /// <summary>
        /// Method <c>InitializeContributorTypeLabelElement</c> initializes a new <c>MVCViewLabel</c>.
        /// </summary>
        public virtual MVCViewLabel InitializeContributorTypeLabelElement(MVCViewElement contributorTypeColColumn, SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            // Text is set only when the item and its ContributorType both have values; otherwise
            // the label has null Text, while ValueNode stays a lazy lambda that is not evaluated
            // here.
            var lblContributorTypeLabel = new MVCViewLabel()
            {
                Controller = this,
                Id = String.Format("lblContributorTypeLabel_{0}", rowIdxSpreadsheetGrid),
                ValueNode = () => item.Value.ContributorType,

                ParentElement = contributorTypeColColumn,
                Text = item.HasValue && item.Value.ContributorType.HasValue ? item.Value.ContributorType : null
            };

            // Only a format-string wrapper carries substitution values to expose; a plain value
            // skips this block.
            if (lblContributorTypeLabel.Text is StringFormatValueWrapper)
            {
                List<Object> langList = new List<object>();
                var wrapper = lblContributorTypeLabel.Text as StringFormatValueWrapper;
                // Each format value becomes an entry with an empty title, and an absent value
                // becomes an empty string, so the entry count always equals the wrapper's value
                // count.
                foreach (var valueNode in wrapper.Values)
                {
                    langList.Add(new { title = "", value = valueNode.HasValue ? valueNode.Value : string.Empty });
                }
                // The list is serialized for use as an HTML attribute and stored in
                // data-sentencevalues on the label.
                lblContributorTypeLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(langList);
            }

            // Adds an inline style that left-aligns and floats the label within its column.
            lblContributorTypeLabel.AddAttributes[new StringValueWrapper("style")] =
                new StringValueWrapper("text-align:left;float: left;");

            // Same guard as for the code box: only an existing, enabled ContributorType node gets
            // a node identifier.
            if (item.HasValue && item.Value.ContributorType != null && item.Value.ContributorType.IsEnabled)
            {
                var nodeId = new MVCViewElementNodeIdentifier(item.Value.ContributorType);
                // The label has no Name, so the identifier uses the label's Id,
                // "lblContributorTypeLabel_{row}".
                nodeId.Name = String.Format("lblContributorTypeLabel_{0}", rowIdxSpreadsheetGrid);
                item.Value.ContributorType.NodeId = nodeId;
            }

            return lblContributorTypeLabel;
        }
        #endregion
    }
}
