/*
 * Builds the per-row view elements of a spreadsheet grid on the contract invoice edit screen: a
 * subtype label, a payment deadline date box and a highlighted period label. Each method takes the
 * parent column element, the row's value node and the row index, and suffixes element ids with
 * that index so elements of different rows never share an id. Both labels copy the node's text
 * and, when that text is a format wrapper, serialize its argument values into a data attribute.
 * Each method, when its bound node exists and is enabled, stamps that node with an identifier
 * naming the element it created. The date box also posts changes back to the
 * ChangedPaymentDeadline action over Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Routing;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Attributes;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.PaymentGateway.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Community;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using Fenlalio.Translator.Services.Contracts;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MetaModels;
    using AlneDex.BLTemplate.Services.Contracts;
    
    
    public abstract partial class ContractInvoiceEditControllerGenerated : ProcedureDocumentControllerBase<ContractInvoiceEditModel>
    {
        /// <summary>
        /// Creates the read-only subtype label for one grid row, placed under the given column. For
        /// row index 3 the element id becomes lblSubtypeLabel_3.
        /// </summary>
        public virtual MVCViewLabel InitializeSubtypeLabelElement(MVCViewElement subtypeColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            MVCViewLabel lblSubtypeLabel = new MVCViewLabel();
            lblSubtypeLabel.Controller = this;
            lblSubtypeLabel.Id = $"lblSubtypeLabel_{rowIdxSpreadsheetGrid}";
            // The binding is a lambda, so item.Value.Subtype is read when the binding is evaluated
            // rather than captured here.
            lblSubtypeLabel.ValueNode = () => item.Value.Subtype;
            lblSubtypeLabel.ParentElement = subtypeColColumn;
            var lblSubtypeLabelBody = lblSubtypeLabel;
            // Text is left null when the row has no value or the subtype has no value, so the
            // wrapper test below fails and no sentence-values attribute is emitted.
            lblSubtypeLabelBody.Text = item.HasValue && item.Value.Subtype.HasValue ? item.Value.Subtype : null;
            if (lblSubtypeLabelBody.Text is StringFormatValueWrapper)
            {
                var lblSubtypeLabelBodyTextValues = new List<object>();
                var lblSubtypeLabelBodyTextWrapper = lblSubtypeLabelBody.Text as StringFormatValueWrapper;
                // Each format argument becomes an entry with an empty __type and its value; a
                // missing value becomes an empty string. For two arguments where the second is
                // unset, the list holds two entries, the second with Value "".
                foreach (IValueWrapper<string> wrapperValue in lblSubtypeLabelBodyTextWrapper.Values)
                {
                    lblSubtypeLabelBodyTextValues.Add(new { __type = "", Value = wrapperValue.HasValue ? wrapperValue.Value : "" });
                }
                lblSubtypeLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblSubtypeLabelBodyTextValues);
            }
            lblSubtypeLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left;float: left;");
            // The null check comes before IsEnabled so a row without a subtype node does not
            // throw; the node name is the same string as the element id.
            if (item.HasValue && item.Value.Subtype != null && item.Value.Subtype.IsEnabled)
            {
                var lblSubtypeLabel_node = new MVCViewElementNodeIdentifier(item.Value.Subtype);
                lblSubtypeLabel_node.Name = $"lblSubtypeLabel_{rowIdxSpreadsheetGrid}";
                item.Value.Subtype.NodeId = lblSubtypeLabel_node;
            }
            return lblSubtypeLabel;
        }

        /// <summary>
        /// Creates the editable payment deadline date box for one grid row, using the DDmMyyyy
        /// pattern, and hooks its change event to the server action.
        /// </summary>
        public virtual MVCViewDateBox InitializePaymentDeadlineDateBoxElement(MVCViewElement paymentDeadlineColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            StringValueWrapper emptyStringWrapper = new StringValueWrapper("");
            MVCViewDateBox dtbPaymentDeadlineDateBox = new MVCViewDateBox("ContractsManagement.Tendering.ContractInvoiceEdit.dtbPaymentDeadlineDateBox@");
            dtbPaymentDeadlineDateBox.Controller = this;
            dtbPaymentDeadlineDateBox.Id = $"dtbPaymentDeadlineDateBox_{rowIdxSpreadsheetGrid}";
            dtbPaymentDeadlineDateBox.Name = $"dtbPaymentDeadlineDateBox_{rowIdxSpreadsheetGrid}";
            dtbPaymentDeadlineDateBox.ValueNode = () => item.Value.PaymentDeadline;
            // Computed once as a plain bool while the element is built. It is true only when the
            // spreadsheets node is enabled, InvoicesManagededByBuyer is false and the row state is
            // Announced, Reported or Presented. A Reported row managed by the buyer is therefore
            // disabled.
            dtbPaymentDeadlineDateBox.IsEnabled = (Model.CurrentInvoice.Value.Spreadsheets.IsEnabled && !Model.InvoicesManagededByBuyer.Value.Value ? (object.Equals(item.Value.State.Value,SpreadsheetStateDataContract.Announced) || object.Equals(item.Value.State.Value,SpreadsheetStateDataContract.Reported) || object.Equals(item.Value.State.Value,SpreadsheetStateDataContract.Presented) ? true : false) : false);
            dtbPaymentDeadlineDateBox.ParentElement = paymentDeadlineColColumn;
            dtbPaymentDeadlineDateBox.HelpText = emptyStringWrapper;
            dtbPaymentDeadlineDateBox.Title = emptyStringWrapper;
            dtbPaymentDeadlineDateBox.Value = item.Value.PaymentDeadline;
            dtbPaymentDeadlineDateBox.Pattern = MVCViewDateBox.DatePattern.DDmMyyyy;
            // The existing OnChange collection is fetched first so the trigger built below is
            // appended to it rather than replacing it.
            var dtbPaymentDeadlineDateBox_onchange = dtbPaymentDeadlineDateBox.OnChange;
            var dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League = new MVCViewElementCallActionTrigger();
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.AreaName = AREA_NAME;
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.ControllerName = "ContractInvoiceEdit";
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.ActionName = "ChangedPaymentDeadline";
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.UseAjax = true;
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.BlockForm = true;
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.Method = HttpVerbs.Get;
            // itemUI carries the row item's Id; value is resolved from the date box element
            // through a lambda with URI encoding, so the date sent is the one in the form when the
            // change fires.
            dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                    new MVCViewArgument() {
                        Name = "itemUI", Value = item.Value.Id,
                    },
                    new MVCViewArgument() {
                        Name = "value", Value = new MVCViewFormElementArgumentValue() { Element = () =>  dtbPaymentDeadlineDateBox, AddEncodeUri = true },
                    },
                });
            dtbPaymentDeadlineDateBox_onchange.Add(dtbPaymentDeadlineDateBox_onchange_changedpaymentdeadline_League);
            // Unlike the label methods, the node name here uses a _txt_ infix, so it differs from
            // the element's own Id and Name.
            if (item.HasValue && item.Value.PaymentDeadline != null && item.Value.PaymentDeadline.IsEnabled)
            {
                var dtbPaymentDeadlineDateBox_node = new MVCViewElementNodeIdentifier(item.Value.PaymentDeadline);
                dtbPaymentDeadlineDateBox_node.Name = $"dtbPaymentDeadlineDateBox_txt_{rowIdxSpreadsheetGrid}";
                item.Value.PaymentDeadline.NodeId = dtbPaymentDeadlineDateBox_node;
            }
            // Called after the trigger is attached, with a key made of the same controller and
            // action names the trigger uses.
            GetServiceActionConfiguration(new string[] { "ContractInvoiceEdit.ChangedPaymentDeadline", }, dtbPaymentDeadlineDateBox);

            return dtbPaymentDeadlineDateBox;
        }

        /// <summary>
        /// Creates the period label for one grid row with a yellow background, shown only for rows
        /// in the Announced, Reported or Presented states.
        /// </summary>
        public virtual MVCViewLabel InitializePeriodLabelHighlightElement(MVCViewElement periodColColumn, AlneDex.Mvc.Marketplace.ExternalIntegration.Models.SpreadsheetModelValueNode item, int rowIdxSpreadsheetGrid)
        {
            MVCViewLabel lblPeriodLabelHighlight = new MVCViewLabel();
            lblPeriodLabelHighlight.Controller = this;
            lblPeriodLabelHighlight.Id = $"lblPeriodLabelHighlight_{rowIdxSpreadsheetGrid}";
            lblPeriodLabelHighlight.ValueNode = () => item.Value.Period;
            // Visibility is a delegate, so it is re-evaluated against the row state each time it
            // is read. This differs from the date box's IsEnabled, which is fixed when the element
            // is built.
            lblPeriodLabelHighlight.IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(item.Value.State.Value,SpreadsheetStateDataContract.Announced) || object.Equals(item.Value.State.Value,SpreadsheetStateDataContract.Reported) || object.Equals(item.Value.State.Value,SpreadsheetStateDataContract.Presented));
            lblPeriodLabelHighlight.ParentElement = periodColColumn;
            var lblPeriodLabelHighlightBody = lblPeriodLabelHighlight;
            // As with the subtype label, the text stays null when the row or its period has no
            // value, which skips the attribute block below.
            lblPeriodLabelHighlightBody.Text = item.HasValue && item.Value.Period.HasValue ? item.Value.Period : null;
            if (lblPeriodLabelHighlightBody.Text is StringFormatValueWrapper)
            {
                var lblPeriodLabelHighlightBodyTextValues = new List<object>();
                var lblPeriodLabelHighlightBodyTextWrapper = lblPeriodLabelHighlightBody.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> wrapperValue in lblPeriodLabelHighlightBodyTextWrapper.Values)
                {
                    lblPeriodLabelHighlightBodyTextValues.Add(new { __type = "", Value = wrapperValue.HasValue ? wrapperValue.Value : "" });
                }
                lblPeriodLabelHighlight.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lblPeriodLabelHighlightBodyTextValues);
            }
            lblPeriodLabelHighlight.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("float:left; background-color: #FFFF00;");
            // Links the period node back to this label by the label's id, but only when the node
            // exists and is enabled.
            if (item.HasValue && item.Value.Period != null && item.Value.Period.IsEnabled)
            {
                var lblPeriodLabelHighlight_node = new MVCViewElementNodeIdentifier(item.Value.Period);
                lblPeriodLabelHighlight_node.Name = $"lblPeriodLabelHighlight_{rowIdxSpreadsheetGrid}";
                item.Value.Period.NodeId = lblPeriodLabelHighlight_node;
            }
            return lblPeriodLabelHighlight;
        }

    }
}
