/*
 * Builds part of the element tree for a sales contract modification view. It covers a cell holding
 * a repeater over the model's rejected-by-supplier logs and a conditionally visible table with a
 * row for acknowledged-by-supplier logs. Each Initialize method creates its element once, keeping
 * it in a field and returning early on later calls. It then calls its children's initializers
 * before adding those fields to its ChildElements or Cells. Each ParentElement is read from a
 * field when the child is constructed, so a parent's initializer must run before its children's
 * for the link to be set. Repeater rows are built per item with the row index appended to their
 * ids.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Community;
using AlneDex.Services.Marketplace.Contracts;
using OfferIconHelpers = AlneDex.Mvc.Marketplace.Helpers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Mvc;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using System.Web;
using System.Web.Configuration;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Archive.Client;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        /// <summary>
        /// Initializes Element '--' of type MVCViewTableCell.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogsRowCell2Element()
        {
            // Lazy guard: a second call returns before touching ChildElements, so the repeater is
            // never added to this cell twice.
            if (_trRejectedSupplierLogsRowTdCell2 != null)
                return;

            // ParentElement takes whatever _trRejectedSupplierLogsRow holds now, so it is null
            // unless the row was initialized first.
            _trRejectedSupplierLogsRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trRejectedSupplierLogsRow_tdCell2", CssClass = "Field", ParentElement = _trRejectedSupplierLogsRow, ColumnSpan = new IntValueWrapper(2) };

            // The collection must exist before the repeater is added below.
            _trRejectedSupplierLogsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            //Inputs and default values
            InitializeRejectedSupplierLogsElement();
            // The repeater links to this cell as its parent because this cell's field was assigned
            // before InitializeRejectedSupplierLogsElement ran.
            _trRejectedSupplierLogsRowTdCell2.ChildElements.Add(_rptRejectedSupplierLogs);

            // ColumnSpan ends as 2, the same value given in the initializer above.
            _trRejectedSupplierLogsRowTdCell2.ColumnSpan = new IntValueWrapper(2);
        }

        /// <summary>
        /// Initializes Element 'rptRejectedSupplierLogs'.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogsElement()
        {
            if (_rptRejectedSupplierLogs != null)
                return;

            // ValueNode is a lambda, so the repeater reads Model.RejectedBySupplierLogs each time
            // it is evaluated rather than once at construction.
            _rptRejectedSupplierLogs = new MVCViewRepeater(null)
            {
                Controller = this,
                Id = "rptRejectedSupplierLogs",
                ValueNode = () => this.Model.RejectedBySupplierLogs,
                ParentElement = _trRejectedSupplierLogsRowTdCell2,
            };
            // Called with a row index and that row's string node. It builds one repeater element
            // holding a single item whose elements are a value span followed by a line break, so
            // each log shows on its own line. Row 0, for example, yields
            // spnRejectedSupplierLogValue_0 and brkRejectedSupplierLogBreak_0.
            var cmRejectedSupplierLogsRowCreator = new MVCViewRepeaterElementCreator<StringValueNode>((rowIdxRejectedSupplierLogs, item) =>
                {
                    var rowRejectedSupplierLogRepeaterElement = new MVCViewRepeaterElement(_rptRejectedSupplierLogs, rowIdxRejectedSupplierLogs) { Controller = this };
                    var rowRejectedSupplierLogRepeaterElementItem = new MVCViewRepeaterElementItem(rowRejectedSupplierLogRepeaterElement);
                    // The item must be parented to and stored in its repeater element before its
                    // children are created with it as their parent.
                    rowRejectedSupplierLogRepeaterElementItem.ParentElement = rowRejectedSupplierLogRepeaterElement;
                    rowRejectedSupplierLogRepeaterElement.Items.Add(rowRejectedSupplierLogRepeaterElementItem);

                    // The span and the break are appended in this order, which is the order they
                    // render in within the row.
                    var rowRejectedSupplierLogsValueElement = InitializeRejectedSupplierLogValueElement(rowRejectedSupplierLogRepeaterElementItem, item, rowIdxRejectedSupplierLogs);
                    rowRejectedSupplierLogRepeaterElementItem.Elements.Add(rowRejectedSupplierLogsValueElement);

                    var rowRejectedSupplierLogsBreakElement = InitializeRejectedSupplierLogBreakElement(rowRejectedSupplierLogRepeaterElementItem, item, rowIdxRejectedSupplierLogs);
                    rowRejectedSupplierLogRepeaterElementItem.Elements.Add(rowRejectedSupplierLogsBreakElement);

                    return rowRejectedSupplierLogRepeaterElement;
                });
            // The node passed here is the one Model.RejectedBySupplierLogs holds at this call. The
            // ValueNode lambda above re-reads the model instead.
            _rptRejectedSupplierLogs.ElementCreator = new MVCViewRepeaterValueNodeElementsCreator<StringValueNode, string>(Model.RejectedBySupplierLogs, cmRejectedSupplierLogsRowCreator);

            // The node gets an identifier named after the repeater only when it exists and is
            // enabled. The null check keeps IsEnabled from being read on a missing node.
            if (!ReferenceEquals(Model.RejectedBySupplierLogs, null) && Model.RejectedBySupplierLogs.IsEnabled)
                Model.RejectedBySupplierLogs.NodeId = new MVCViewElementNodeIdentifier(Model.RejectedBySupplierLogs) { Name = "rptRejectedSupplierLogs" };
        }

        /// <summary>
        /// Initializes Element 'spnRejectedSupplierLogValue_' of type MVCViewSpan.
        /// </summary>
        public virtual MVCViewSpan InitializeRejectedSupplierLogValueElement(MVCViewElement parent, StringValueNode item,
        int rowIdxRejectedSupplierLogs)
        {
            // The row index suffix keeps span ids unique across rows, and the ValueNode lambda
            // captures this row's own item.
            var element = new MVCViewSpan(null) { Controller = this, Id = string.Format("spnRejectedSupplierLogValue_{0}", rowIdxRejectedSupplierLogs), ValueNode = () => item, CssClass = "HelpTextPageTitle " };
            element.ParentElement = parent;
            // Text stays null when the item has no value, so an empty log entry renders an empty
            // span.
            element.Text = item.HasValue ? item : null;
            // For a format wrapper, each format value becomes a pair with an empty first part and
            // the value, or an empty string when unset. The list is serialized to JSON in
            // data-sentencevalues. Values "A" and an unset one give ("", "A") and ("", "").
            if (element.Text is StringFormatValueWrapper)
            {
                var values = new List<Object>();
                foreach (var value in (element.Text as StringFormatValueWrapper).Values)
                {
                    values.Add(new Fenlalio.CommonLibrary.Helpers.ObjectWrapper<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                element.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }

            // The identifier name matches the span's own id, for example
            // spnRejectedSupplierLogValue_2 for row 2.
            if (!ReferenceEquals(item, null) && item.IsEnabled)
                item.NodeId = new MVCViewElementNodeIdentifier(item) { Name = string.Format("spnRejectedSupplierLogValue_{0}", rowIdxRejectedSupplierLogs) };

            return element;
        }

        /// <summary>
        /// Initializes Element 'brkRejectedSupplierLogBreak_' of type MVCViewBreakline.
        /// </summary>
        public virtual MVCViewBreakline InitializeRejectedSupplierLogBreakElement(MVCViewElement parent, StringValueNode item, int rowIdxRejectedSupplierLogs)
        {
            // The break carries no value node; only its id varies per row.
            var element = new MVCViewBreakline(null) { Controller = this, Id = string.Format("brkRejectedSupplierLogBreak_{0}", rowIdxRejectedSupplierLogs) };
            element.ParentElement = parent;
            return element;
        }

        /// <summary>
        /// Initializes Element 'fdsBuyerModificationDetailFieldset_tblAcknowledgedSupplierLogsTable'.
        /// </summary>
        public virtual void InitializeBuyerModificationDetailFieldsetAcknowledgedSupplierLogsTableElement()
        {
            // Lazy guard, so the row is built and added to the table only once.
            if (_fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable != null)
                return;

            _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable = new MVCViewTable(null)
            {
                Controller = this,
                Id = "fdsBuyerModificationDetailFieldset_tblAcknowledgedSupplierLogsTable",
                CssClass = "Form PaddingTop15",
                IsVisible = new DelegateValueWrapper<bool?>(() => (this.Model.HasAcknowledgeBySupplierLogs != null && this.Model.HasAcknowledgeBySupplierLogs.Value != null ? this.Model.HasAcknowledgeBySupplierLogs.Value.Value : false)),
                ParentElement = _fdsBuyerModificationDetailFieldset,
            };
            // The collection must exist before the row is added below.
            _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            // The row's ParentElement points at this table because the table field was assigned
            // just above.
            InitializeAcknowledgedSupplierLogsRowElement();
            _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable.ChildElements.Add(_trAcknowledgedSupplierLogsRow);
        }

        /// <summary>
        /// Initializes Element 'trAcknowledgedSupplierLogsRow'.
        /// </summary>
        public virtual void InitializeAcknowledgedSupplierLogsRowElement()
        {
            if (_trAcknowledgedSupplierLogsRow != null)
                return;

            // ParentElement is read from the table field, which is set only if the table
            // initializer ran first.
            _trAcknowledgedSupplierLogsRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "trAcknowledgedSupplierLogsRow",
                ParentElement = _fdsBuyerModificationDetailFieldsetTblAcknowledgedSupplierLogsTable,
            };

            // Cells are added label cell first, then field cell, which is their column order.
            _trAcknowledgedSupplierLogsRow.Cells = new MVCViewTableCellCollection();
            InitializeAcknowledgedSupplierLogsRowCell1Element();
            _trAcknowledgedSupplierLogsRow.Cells.Add(_trAcknowledgedSupplierLogsRowTdCell1);

            InitializeAcknowledgedSupplierLogsRowCell2Element();
            _trAcknowledgedSupplierLogsRow.Cells.Add(_trAcknowledgedSupplierLogsRowTdCell2);
        }

        /// <summary>
        /// Initializes Element '--' of type MVCViewTableCell.
        /// </summary>
        public virtual void InitializeAcknowledgedSupplierLogsRowCell1Element()
        {
            if (_trAcknowledgedSupplierLogsRowTdCell1 != null)
                return;

            // The label cell has no column span, unlike the field cell, which spans two columns.
            _trAcknowledgedSupplierLogsRowTdCell1 = new MVCViewTableCell(null) { Controller = this, Id = "trAcknowledgedSupplierLogsRow_tdCell1", CssClass = "Label pull-top ", ParentElement = _trAcknowledgedSupplierLogsRow };

            _trAcknowledgedSupplierLogsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            //Labels element initialization
            InitializeAcknowledgedSupplierLogLabelElement();
            // The label is parented to this cell because the cell field was assigned before the
            // label initializer ran.
            _trAcknowledgedSupplierLogsRowTdCell1.ChildElements.Add(_lblAcknowledgedSupplierLogLabel);
        }

        /// <summary>
        /// Initializes Element 'lblAcknowledgedSupplierLogLabel'.
        /// </summary>
        public virtual void InitializeAcknowledgedSupplierLogLabelElement()
        {
            if (_lblAcknowledgedSupplierLogLabel != null)
                return;

            // One wrapper is shared as help text, title and text, so all three show the same
            // string.
            var wText = new StringValueWrapper("Acknowledged by supplier");
            _lblAcknowledgedSupplierLogLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblAcknowledgedSupplierLogLabel")
            {
                Controller = this,
                Id = "lblAcknowledgedSupplierLogLabel",
                CssClass = "Label0 LineHeigth11",
                ParentElement = _trAcknowledgedSupplierLogsRowTdCell1,
                HelpText = wText,
                Title = wText,
                Text = wText
            };
            // Same serialization as for the row spans: format values go into data-sentencevalues,
            // with unset values as empty strings.
            if (_lblAcknowledgedSupplierLogLabel.Text is StringFormatValueWrapper)
            {
                var values = new List<Object>();
                foreach (var value in (_lblAcknowledgedSupplierLogLabel.Text as StringFormatValueWrapper).Values)
                {
                    values.Add(new Fenlalio.CommonLibrary.Helpers.ObjectWrapper<string, string>(string.Empty, value.HasValue ? value.Value : string.Empty));
                }
                _lblAcknowledgedSupplierLogLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(values);
            }
        }

        /// <summary>
        /// Initializes Element '--' of type MVCViewTableCell.
        /// </summary>
        public virtual void InitializeAcknowledgedSupplierLogsRowCell2Element()
        {
            if (_trAcknowledgedSupplierLogsRowTdCell2 != null)
                return;

            // ParentElement is the row field, which InitializeAcknowledgedSupplierLogsRowElement
            // assigns before calling this method.
            _trAcknowledgedSupplierLogsRowTdCell2 = new MVCViewTableCell(null) { Controller = this, Id = "trAcknowledgedSupplierLogsRow_tdCell2", CssClass = "Field", ParentElement = _trAcknowledgedSupplierLogsRow, ColumnSpan = new IntValueWrapper(2) };

            _trAcknowledgedSupplierLogsRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

            //Inputs and default values
            InitializeAcknowledgedSupplierLogsElement();
            // This adds _rptAcknowledgedSupplierLogs as set by
            // InitializeAcknowledgedSupplierLogsElement. The cell was assigned first, so the
            // repeater can take it as its parent.
            _trAcknowledgedSupplierLogsRowTdCell2.ChildElements.Add(_rptAcknowledgedSupplierLogs);

            _trAcknowledgedSupplierLogsRowTdCell2.ColumnSpan = new IntValueWrapper(2);
        }
    }
}
