/*
 * Builds the view-element tree for part of a contract modification view. It covers the per-row
 * cells of the removed-business-item and changed-document-confidentiality repeater rows, and the
 * buyer fieldset's rejected-by-supplier table. Row-level methods take a parent, the detail item
 * and a row index, and return a fresh element each call. They embed the index in every Id so
 * repeated rows get distinct Ids. Table-level methods instead fill controller fields once, guarded
 * by null checks. Each parent calls its child initializer before adding the child field, so
 * children exist by the time they are attached.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;

    public abstract partial class SalesContractModificationViewControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractModificationViewModel>
    {
        /// <summary>
        /// Creates the first cell of a removed-item row, holding only the cross icon; no caching,
        /// so each call yields a new cell.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewTableCell(null);
            element.Controller = this;
            // The row index fills the placeholder, e.g. index 2 gives
            // "..._trRemovedBusinessItemRow_2_tdCell1", keeping Ids unique across repeated rows.
            element.Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}_tdCell1", rowIdxModificationDetail);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The child receives this cell as its parent before being added, so its ParentElement
            // and this collection agree.
            var childElement = InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1ImgRemovedBusinessItemElement(element, item, rowIdxModificationDetail);
            element.ChildElements.Add(childElement);
            return element;
        }

        /// <summary>
        /// Builds the icon marking a removed business item; it carries no text, only an image
        /// source.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell1ImgRemovedBusinessItemElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}_tdCell1_imgImgRemovedBusinessItem", rowIdxModificationDetail);
            element.ParentElement = parent;
            // The relative path is resolved through the controller's GenerateContentUrl and
            // wrapped as a fixed string value rather than a delegate, so it does not change per
            // row.
            element.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\cross.png"));
            return element;
        }

        /// <summary>
        /// Second cell of the removed-item row, wrapping the descriptive span built by
        /// InitializeRemovedBusinessItemGenElement.
        /// </summary>
        public virtual MVCViewTableCell InitializeModificationDetailRemovedBusinessItemRemovedBusinessItemRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteRemovedBusinessItem_trRemovedBusinessItemRow_{0}_tdCell2", rowIdxModificationDetail);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            // The span is created with this cell as parent and is the cell's single child.
            var childElement = InitializeRemovedBusinessItemGenElement(element, item, rowIdxModificationDetail);
            element.ChildElements.Add(childElement);
            return element;
        }

        /// <summary>
        /// Builds the span shown in the removed-item row. Its Id uses the short
        /// "spnRemovedBusinessItemGen_{index}" pattern, so row 0 yields
        /// "spnRemovedBusinessItemGen_0".
        /// </summary>
        public virtual MVCViewSpan InitializeRemovedBusinessItemGenElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewSpan(null);
            element.Controller = this;
            element.Id = String.Format("spnRemovedBusinessItemGen_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            // Only a StringFormatValueWrapper text carries format values; for any other text type
            // the span gets no data-sentencevalues attribute.
            if (element.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var text = (StringFormatValueWrapper)element.Text;
                foreach (var value in text.Values)
                {
                    // Each format value becomes a pair with an empty TextValue; a missing value
                    // becomes an empty string. For example, values ["5", none] serialize as
                    // [{TextValue:"",ValueValue:"5"},{TextValue:"",ValueValue:""}].
                    values.Add(new { TextValue = string.Empty, ValueValue = value.HasValue ? value.Value : string.Empty });
                }
                // Serialized through JsonHelper for HTML-attribute use; assigning by key
                // overwrites any earlier data-sentencevalues.
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            return element;
        }

        /// <summary>
        /// Assembles one changed-confidentiality row from two cells, an icon cell then a text cell,
        /// in that order.
        /// </summary>
        public virtual MVCViewTableRow InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewTableRow(null);
            element.Controller = this;
            // For row index 3 this yields
            // "rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_3";
            // the cell Ids below extend this same prefix.
            element.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            element.Cells = new MVCViewTableCellCollection();
            // Cells are added in call order, so swapping these two calls would swap the icon and
            // text columns.
            var cell = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1Element(element, item, rowIdxModificationDetail);
            element.Cells.Add(cell);
            var cell1 = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell2Element(element, item, rowIdxModificationDetail);
            element.Cells.Add(cell1);
            return element;
        }

        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}_tdCell1", rowIdxModificationDetail);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var childElement = InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(element, item, rowIdxModificationDetail);
            element.ChildElements.Add(childElement);
            return element;
        }

        /// <summary>
        /// Icon cell content for a changed field, built the same way as the removed-item icon but
        /// with a different image.
        /// </summary>
        public virtual MVCViewImage InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell1ImgChangeElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewImage(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}_tdCell1_imgImgChange", rowIdxModificationDetail);
            element.ParentElement = parent;
            // Path is resolved via GenerateContentUrl, like the cross icon above.
            element.Source = new StringValueWrapper(this.GenerateContentUrl("Images\\BusinessItemIcons\\pencil--exclamation.png"));
            return element;
        }

        public virtual MVCViewTableCell InitializeModificationDetailChangedFieldDocumentConfidentialityChangedFieldDocumentConfidentialityRowCell2Element(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewTableCell(null);
            element.Controller = this;
            element.Id = string.Format("rptModificationDetail_rpteChangedFieldDocumentConfidentiality_trChangedFieldDocumentConfidentialityRow_{0}_tdCell2", rowIdxModificationDetail);
            element.ParentElement = parent;
            element.ChildElements = new MVCViewElementCollection<MVCViewElement>();
            var childElement = InitializeChangedFieldDocumentConfidentialityFieldElement(element, item, rowIdxModificationDetail);
            element.ChildElements.Add(childElement);
            return element;
        }

        /// <summary>
        /// Text span for the changed-confidentiality row. It applies the same format-value
        /// serialization as the removed-item span, keyed by the
        /// spnChangedFieldDocumentConfidentialityField_{index} Id.
        /// </summary>
        public virtual MVCViewSpan InitializeChangedFieldDocumentConfidentialityFieldElement(MVCViewElement parent, AlneDex.Mvc.Marketplace.Tendering.Models.ProcurementContractModificationDetailModelValueNode item, int rowIdxModificationDetail)
        {
            var element = new MVCViewSpan(null);
            element.Controller = this;
            element.Id = String.Format("spnChangedFieldDocumentConfidentialityField_{0}", rowIdxModificationDetail);
            element.ParentElement = parent;
            // As in the removed-item span, the attribute is written only when the text is a
            // StringFormatValueWrapper.
            if (element.Text is StringFormatValueWrapper)
            {
                var values = new List<object>();
                var text = (StringFormatValueWrapper)element.Text;
                foreach (var value in text.Values)
                {
                    values.Add(new { TextValue = string.Empty, ValueValue = value.HasValue ? value.Value : string.Empty });
                }
                element.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
            }
            return element;
        }

        /// <summary>
        /// Lazily creates the rejected-by-supplier table and its row subtree and stores them in
        /// controller fields, so repeat calls reuse the existing elements.
        /// </summary>
        public virtual void InitializeBuyerModificationDetailFieldsetRejectedSupplierLogsTableElement()
        {
            if (_fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable == null)
            {
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable = new MVCViewTable(null);
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.Controller = this;
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.Id = "fdsBuyerModificationDetailFieldset_tblRejectedSupplierLogsTable";
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.CssClass = "Form PaddingTop15";
                // Visibility is a delegate read against the current Model each time it is
                // evaluated. A null HasRejectedBySupplierLogs wrapper or a null inner value counts
                // as false, so only an explicit true shows the table.
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.IsVisible = new DelegateValueWrapper<bool?>(()=>this.Model.HasRejectedBySupplierLogs != null && (this.Model.HasRejectedBySupplierLogs.Value ?? false));
                // Links to whatever _fdsBuyerModificationDetailFieldset holds at this moment, so
                // the fieldset must already be initialized for the parent link to be non-null.
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.ParentElement = _fdsBuyerModificationDetailFieldset;
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Must run before the Add below; otherwise _trRejectedSupplierLogsRow could still
                // be null when added.
                InitializeRejectedSupplierLogsRowElement();
                _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable.ChildElements.Add(_trRejectedSupplierLogsRow);
            }
        }

        /// <summary>
        /// Builds the table's single row once, with a label cell followed by a second cell.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogsRowElement()
        {
            if (_trRejectedSupplierLogsRow == null)
            {
                _trRejectedSupplierLogsRow = new MVCViewTableRow(null);
                _trRejectedSupplierLogsRow.Controller = this;
                _trRejectedSupplierLogsRow.Id = "trRejectedSupplierLogsRow";
                // Parent is read from the table field, which
                // InitializeBuyerModificationDetailFieldsetRejectedSupplierLogsTableElement sets
                // before calling this method.
                _trRejectedSupplierLogsRow.ParentElement = _fdsBuyerModificationDetailFieldsetTblRejectedSupplierLogsTable;
                _trRejectedSupplierLogsRow.Cells = new MVCViewTableCellCollection();
                // Each cell initializer runs immediately before its field is added, keeping the
                // label cell first and the second cell after it.
                InitializeRejectedSupplierLogsRowCell1Element();
                _trRejectedSupplierLogsRow.Cells.Add(_trRejectedSupplierLogsRowTdCell1);
                InitializeRejectedSupplierLogsRowCell2Element();
                _trRejectedSupplierLogsRow.Cells.Add(_trRejectedSupplierLogsRowTdCell2);
            }
        }

        /// <summary>
        /// Creates the label cell once; its CssClass keeps the trailing space exactly as given.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogsRowCell1Element()
        {
            if (_trRejectedSupplierLogsRowTdCell1 == null)
            {
                _trRejectedSupplierLogsRowTdCell1 = new MVCViewTableCell(null);
                _trRejectedSupplierLogsRowTdCell1.Controller = this;
                _trRejectedSupplierLogsRowTdCell1.Id = "trRejectedSupplierLogsRow_tdCell1";
                _trRejectedSupplierLogsRowTdCell1.CssClass = "Label pull-top ";
                _trRejectedSupplierLogsRowTdCell1.ParentElement = _trRejectedSupplierLogsRow;
                _trRejectedSupplierLogsRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The label is initialized before being added so the collection receives the
                // populated field.
                InitializeRejectedSupplierLogLabelElement();
                _trRejectedSupplierLogsRowTdCell1.ChildElements.Add(_lblRejectedSupplierLogLabel);
            }
        }

        /// <summary>
        /// Creates the "Rejected by supplier" label once; the string passed to the constructor is
        /// the label's key, while the shown text comes from the wrapper.
        /// </summary>
        public virtual void InitializeRejectedSupplierLogLabelElement()
        {
            if (_lblRejectedSupplierLogLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same string.
                var text = new StringValueWrapper("Rejected by supplier");
                _lblRejectedSupplierLogLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractModificationView.lblRejectedSupplierLogLabel");
                _lblRejectedSupplierLogLabel.Controller = this;
                _lblRejectedSupplierLogLabel.Id = "lblRejectedSupplierLogLabel";
                _lblRejectedSupplierLogLabel.CssClass = "Label0 LineHeigth11";
                _lblRejectedSupplierLogLabel.ParentElement = _trRejectedSupplierLogsRowTdCell1;
                _lblRejectedSupplierLogLabel.HelpText = text;
                _lblRejectedSupplierLogLabel.Title = text;
                _lblRejectedSupplierLogLabel.Text = text;
                // Same format-value check as the spans; the attribute is added only when Text is a
                // StringFormatValueWrapper.
                if (_lblRejectedSupplierLogLabel.Text is StringFormatValueWrapper)
                {
                    var values = new List<object>();
                    var _lblRejectedSupplierLogLabelText = (StringFormatValueWrapper)_lblRejectedSupplierLogLabel.Text;
                    foreach (var value in _lblRejectedSupplierLogLabelText.Values)
                    {
                        values.Add(new { TextValue = string.Empty, ValueValue = value.HasValue ? value.Value : string.Empty });
                    }
                    // Stored under the same data-sentencevalues key the row spans use, serialized
                    // with the same helper.
                    _lblRejectedSupplierLogLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
    }
}
