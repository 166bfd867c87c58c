/*
 * Builds the per-row view elements of a financial-documents grid: a span for the document type, a
 * span for its state, a disabled date box for the version date, and a "Detail" link that redirects
 * to the FinancialDocumentEdit View action. Each builder takes the parent column element, the
 * row's value node and the row index. The row index goes into each element id so that the elements
 * of different rows get different ids. When a row has a value and its bound node is non-null and
 * enabled, the builder gives that node a NodeId named after the element. A separate method builds
 * the main table's third row and its first cell on first call.
 */
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System;
using System.Collections.Generic;
using System.Security;
using System.Security.Claims;
using System.Security.Principal;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;
using Newtonsoft.Json;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentMoveControllerGenerated : ContractsManagementControllerBase<FinancialDocumentMoveModel>
    {
        public virtual MVCViewSpan InitializeTypeColP2GenFinancialDocumentTypeElement(MVCViewElement typeColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            // This runs once per row, and AddIfNew keeps the screen code from being added again
            // for later rows.
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentType");

            // This reads item.Value.Type.Value only when the item has a value, as the HasValue
            // tests further down do.
            MVCViewSpan result = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.FinancialDocumentType." + item.Value.Type.Value.ToString() : null);
            result.Controller = this;
            result.Id = String.Format("tdTypeColP2Gen_spnFinancialDocumentType_{0}", rowIdxFinancialDocuments);
            // The delegate captures item and reads item.Value.Type each time it is invoked, so it
            // returns the node as it is at call time, not at construction.
            result.ValueNode = delegate ()
            {
                return item.Value.Type;
            };
            result.ParentElement = typeColColumn;
            // Text is null if the row has no value or the Type node has no value; only a row whose
            // Type has a value shows it.
            result.Text = item.HasValue && item.Value.Type.HasValue ? item.Value.Type : null;
            // A format wrapper's values are turned into {Format, Value} pairs, with any value that
            // is missing sent as an empty string, and serialized into data-sentencevalues. For
            // example, a wrapper with two values, the second empty, gives
            // [{Format:"",Value:v1},{Format:"",Value:""}].
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var syncExpr = (result.Text as StringFormatValueWrapper);
                foreach (var wrapper in syncExpr.Values)
                {
                    values.Add(new { Format = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Null or disabled Type nodes are skipped. An enabled node gets an identifier whose
            // Name equals result.Id, so row 3 gives "tdTypeColP2Gen_spnFinancialDocumentType_3"
            // for both.
            if (item.HasValue)
            {
                if (item.Value.Type != null)
                {
                    if (item.Value.Type.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier viewElementItemIdentifier = new MVCViewElementNodeIdentifier(item.Value.Type);
                        viewElementItemIdentifier.Name = String.Format("tdTypeColP2Gen_spnFinancialDocumentType_{0}", rowIdxFinancialDocuments);
                        item.Value.Type.NodeId = viewElementItemIdentifier;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Works like the Type builder, but binds the State node, registers the
        /// FinancialDocumentState screen code and uses the tdStatusColP2Gen id prefix.
        /// </summary>
        public virtual MVCViewSpan InitializeStatusColP2GenFinancialDocumentStatusElement(MVCViewElement statusColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            this.IncludedScreenCodes.AddIfNew("Marketplace.Tendering.FinancialDocumentState");

            // As with Type, the key is built only when the item has a value.
            MVCViewSpan result = new MVCViewSpan(item.HasValue ? "Marketplace.Tendering.FinancialDocumentState." + item.Value.State.Value.ToString() : null);
            result.Controller = this;
            result.Id = String.Format("tdStatusColP2Gen_spnFinancialDocumentStatus_{0}", rowIdxFinancialDocuments);
            result.ValueNode = delegate ()
            {
                return item.Value.State;
            };
            result.ParentElement = statusColColumn;
            result.Text = item.HasValue && item.Value.State.HasValue ? item.Value.State : null;
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var syncExpr = (result.Text as StringFormatValueWrapper);
                foreach (var wrapper in syncExpr.Values)
                {
                    values.Add(new { Format = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            if (item.HasValue)
            {
                if (item.Value.State != null)
                {
                    if (item.Value.State.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier viewElementItemIdentifier = new MVCViewElementNodeIdentifier(item.Value.State);
                        viewElementItemIdentifier.Name = String.Format("tdStatusColP2Gen_spnFinancialDocumentStatus_{0}", rowIdxFinancialDocuments);
                        item.Value.State.NodeId = viewElementItemIdentifier;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// The same empty StringValueWrapper instance serves as both help text and title.
        /// </summary>
        public virtual MVCViewDateBox InitializeFinancialDocumentStatusDateP3GenElement(MVCViewElement statusDateColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTitleText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
            MVCViewDateBox result = new MVCViewDateBox("ContractsManagement.Financial.FinancialDocumentMove.dtbFinancialDocumentStatusDateP3Gen@");
            result.Controller = this;
            result.Id = String.Format("dtbFinancialDocumentStatusDateP3Gen_{0}", rowIdxFinancialDocuments);
            result.Name = String.Format("dtbFinancialDocumentStatusDateP3Gen_{0}", rowIdxFinancialDocuments);
            // As in the span builders, the delegate reads item.Value.VersionDate each time it is
            // invoked instead of capturing the value once.
            result.ValueNode = delegate ()
            {
                return item.Value.VersionDate;
            };
            // The box is created disabled, so in this grid the version date is only displayed.
            result.IsEnabled = false;
            result.ParentElement = statusDateColColumn;
            result.HelpText = helpTitleText;
            result.Title = helpTitleText;
            // Only rows with a value set Value; the other rows leave the box's Value as it was
            // created.
            if (item.HasValue) result.Value = item.Value.VersionDate;
            if (item.HasValue)
            {
                if (item.Value.VersionDate != null)
                {
                    if (item.Value.VersionDate.IsEnabled)
                    {
                        MVCViewElementNodeIdentifier viewElementItemIdentifier = new MVCViewElementNodeIdentifier(item.Value.VersionDate);
                        // Unlike the spans, the node name adds "_txt_" and so differs from
                        // result.Id. For row 0 the id is "dtbFinancialDocumentStatusDateP3Gen_0"
                        // and the node name is "dtbFinancialDocumentStatusDateP3Gen_txt_0".
                        viewElementItemIdentifier.Name = String.Format("dtbFinancialDocumentStatusDateP3Gen_txt_{0}", rowIdxFinancialDocuments);
                        item.Value.VersionDate.NodeId = viewElementItemIdentifier;
                    }
                }
            }
            return result;
        }

        public virtual MVCViewLink InitializeDetailP3GenElement(MVCViewElement detailColColumn, AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDocumentSearchQueryResultSetModelValueNode item, int rowIdxFinancialDocuments)
        {
            // One wrapper holding "Detail" is used as help text, title and link text.
            Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpTitleText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Detail");
            MVCViewLink result = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentMove.lnkDetailP3Gen@");
            result.Controller = this;
            result.Id = String.Format("lnkDetailP3Gen_{0}", rowIdxFinancialDocuments);
            result.ParentElement = detailColColumn;
            result.HelpText = helpTitleText;
            result.Title = helpTitleText;
            result.Text = helpTitleText;
            // The wrapper's delegate returns false on every evaluation, so the link opens in the
            // current window.
            result.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate ()
            {
                return false;
            });
            if (result.Text is StringFormatValueWrapper)
            {
                List<object> values = new List<object>();
                var syncExpr = (result.Text as StringFormatValueWrapper);
                foreach (var wrapper in syncExpr.Values)
                {
                    values.Add(new { Format = string.Empty, Value = wrapper.HasValue ? wrapper.Value : string.Empty });
                }
                result.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            // Clicking redirects to the View action of FinancialDocumentEdit in this controller's
            // area. It passes the row's Id as "id" and the current model's CurrentUrl and
            // CurrentPageName as prevCtxUrl and prevCtxLbl. This line reads item.Value without a
            // HasValue check.
            result.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "FinancialDocumentEdit", ActionName = "View", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { new MVCViewArgument(){ Name = "id", Value = item.Value.Id},new MVCViewArgument(){ Name = "prevCtxUrl", Value = base.Model.CurrentUrl},new MVCViewArgument(){ Name = "prevCtxLbl", Value = base.Model.CurrentPageName} }) });
            // The link goes to GetServiceActionConfiguration with the same
            // "FinancialDocumentEdit.View" controller and action pair as its click target.
            GetServiceActionConfiguration(new List<string>() { "FinancialDocumentEdit.View" }, result);
            return result;
        }

        public virtual void InitializeMainFormMainTableRow3Element()
        {
            // The null check makes repeat calls do nothing, so the row is built once and its cell
            // is added to Cells only once.
            if (_frmMainFormTblMainTableTrRow3 == null)
            {
                _frmMainFormTblMainTableTrRow3 = new MVCViewTableRow(null);
                _frmMainFormTblMainTableTrRow3.Controller = this;
                _frmMainFormTblMainTableTrRow3.Id = "frmMainForm_tblMainTable_trRow3";
                // The row is attached to the existing _frmMainFormTblMainTable field, which is not
                // created in this method.
                _frmMainFormTblMainTableTrRow3.ParentElement = _frmMainFormTblMainTable;
                _frmMainFormTblMainTableTrRow3.Cells = new MVCViewTableCellCollection();
                // Add runs after this call and adds the _frmMainFormTblMainTableTrRow3TdCell1
                // field as it stands once the call returns.
                InitializeMainFormMainTableRow3Cell1Element();
                _frmMainFormTblMainTableTrRow3.Cells.Add(_frmMainFormTblMainTableTrRow3TdCell1);
            }
        }
    }
}
