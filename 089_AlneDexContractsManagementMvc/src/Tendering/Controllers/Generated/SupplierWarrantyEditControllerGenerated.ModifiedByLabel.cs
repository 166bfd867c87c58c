/*
 * Builds, on first use, the "Modified by" table row of a supplier warranty edit page. The row sits
 * in the authors table of the general-information fieldset and is shown only when the current
 * warranty's modification collection has a value and at least one child node. Each initializer
 * fills a backing field only while that field is null and attaches its children in order: row,
 * label cell with its span, then field cell with a grid. The grid makes one row per modification,
 * holding an author span and a date box.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI;
    using System.Linq.Expressions;
    using System.Collections.Generic;
    using System.Web.UI.WebControls;

    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcBase.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;

    using Fenlalio.CommonLibrary.Common;

	using AlneDex.Mvc.Marketplace.Tendering;
	using AlneDex.Mvc.Marketplace.Tendering.Models;
	using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;



    using AlneDex.Services.Marketplace.Contracts.Tendering;


	
	using AlneDex.Mvc.Community.Tendering;
    using AlneDex.Mvc.Community.Tendering.Models;
    using ContractsManagementTenderingSupplierWarrantyEdit = AlneDex.ContractsManagement.Mvc.Tendering.Controllers.SupplierWarrantyEditController;
    using ContractsManagement = AlneDex.ContractsManagement;

#pragma warning disable 1591

    public abstract partial class SupplierWarrantyEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SupplierWarrantyEditModel>
    {
        #region InitializeModifiedByRowElement

        public virtual void InitializeModifiedByRowElement()
        {
            // The null guard makes repeat calls a no-op, so the cells and their children are
            // created and added only once.
            if (this._trModifiedByRow == null)
            {
                // The row field is assigned before the cell initializers run, which matters
                // because each cell reads it as its ParentElement. Visibility is a delegate, so it
                // is evaluated again each time it is read. With zero modification nodes it yields
                // false and the row is hidden.
                this._trModifiedByRow = new MVCViewTableRow { Controller = this, Id = "trModifiedByRow", IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => (this.Model.CurrentWarranty.Value.WarrantyModifications.HasValue&&(this.Model.CurrentWarranty.Value.WarrantyModifications.Value.ChildNodesCount>0))), ParentElement = this._fdsGeneralInformationFieldsetTblAuthorsTable };
                this._trModifiedByRow.Cells = new MVCViewTableCellCollection();

                // Cell order decides column order: the label cell is added first, then the field
                // cell.
                this.InitializeModifiedByRowCell1Element();
                this._trModifiedByRow.Cells.Add(this._trModifiedByRowTdCell1);

                this.InitializeModifiedByRowCell2Element();
                this._trModifiedByRow.Cells.Add(this._trModifiedByRowTdCell2);

            }
        }

        /// <summary>
        /// If this runs before the row initializer, the cell's ParentElement is captured as null.
        /// </summary>
        public virtual void InitializeModifiedByRowCell1Element()
        {
            if (this._trModifiedByRowTdCell1 == null)
            {
                this._trModifiedByRowTdCell1 = new MVCViewTableCell { Controller = this, Id = "trModifiedByRow_tdCell1", CssClass = "Label", ParentElement = this._trModifiedByRow };
                this._trModifiedByRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeModifiedByLabelElement();
                this._trModifiedByRowTdCell1.ChildElements.Add(this._spnModifiedByLabel);
            }
        }

        /// <summary>
        /// The span's text, title and help text all share one wrapper instance, created from the
        /// fixed caption.
        /// </summary>
        public virtual void InitializeModifiedByLabelElement()
        {
            if (this._spnModifiedByLabel == null)
            {
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Modified by:");
                this._spnModifiedByLabel = new MVCViewSpan("ContractsManagement.Tendering.SupplierWarrantyEdit.spnModifiedByLabel") { Controller = this, Id = "spnModifiedByLabel", ParentElement = this._trModifiedByRowTdCell1, HelpText = helpText, Title = helpText, Text = helpText };

                // Runs only when the text is a format wrapper. It writes that wrapper's values
                // into a data attribute for client-side use.
                if (_spnModifiedByLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> keyValues = new List<object>();
                    var labelText = _spnModifiedByLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                    foreach (var item in labelText.Values)
                    {
                        // Each value becomes an object with an empty key. A value with no content
                        // is written as an empty string, so the list always has one entry per
                        // wrapper value.
                        keyValues.Add(new { key = "", value = item.HasValue ? item.Value : string.Empty });
                    }

                    _spnModifiedByLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(keyValues);
                }
            }
        }

        /// <summary>
        /// Builds the field cell that holds the modification grid. The "Field" CSS class pairs it
        /// with the "Label" cell before it.
        /// </summary>
        public virtual void InitializeModifiedByRowCell2Element()
        {
            if (this._trModifiedByRowTdCell2 == null)
            {
                this._trModifiedByRowTdCell2 = new MVCViewTableCell { Controller = this, Id = "trModifiedByRow_tdCell2", CssClass = "Field", ParentElement = this._trModifiedByRow };
                this._trModifiedByRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                this.InitializeModifiedAuthorsElement();
                this._trModifiedByRowTdCell2.ChildElements.Add(this._grdModifiedAuthors);
            }
        }

        public virtual void InitializeModifiedAuthorsElement()
        {
            if (this._grdModifiedAuthors == null)
            {
                // The grid gets an empty help text and title, and the row-visibility check above
                // is the only thing that hides it.
                var helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode is a lambda, so the grid reads the modifications collection when it
				// needs it, not at construction. Rows cannot be selected.
				this._grdModifiedAuthors = new MVCViewGrid("ContractsManagement.Tendering.SupplierWarrantyEdit.grdModifiedAuthors") { Controller = this, Id = "grdModifiedAuthors", ValueNode = () => this.Model.CurrentWarranty.Value.WarrantyModifications, CssClass = "EmptyGrid", ParentElement = this._trModifiedByRowTdCell2, HelpText = helpText, Title = helpText, TableCssClass = "EmptyTable", IsSelectable = false };

                // There is one empty, non-sortable header spanning the full width. Each row cell
                // links back to it through HeaderId.
                var thModifiedAuthorsRow = new MVCViewGridHeaderColumn { Id = "grdModifiedAuthors_thModifiedAuthorsRow", Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(string.Empty), DisplayOrderBy = false, Width = new Unit("100%") };
                this._grdModifiedAuthors.HeaderColumns.Add(thModifiedAuthorsRow);

                // Called per modification with its row index. It returns a grid row whose single
                // column stacks the author span and the date box.
                MVCViewGridRowCreator<WarrantyModificationModelValueNode> rowCreatorModifiedAuthors = (rowIdxModifiedAuthors, item) =>
                {
                    // Each row reuses the grid's own IsVisible value, so hiding the grid hides
                    // every generated row with it.
                    var row = new MVCViewGridRow(this._grdModifiedAuthors, rowIdxModifiedAuthors) { Controller = this, IsVisible = this._grdModifiedAuthors.IsVisible };

                    var tdModifiedAuthorsRowCell = new MVCViewGridColumn(row) { Id = "grdModifiedAuthorstd_thModifiedAuthorsRow", HeaderId = "grdModifiedAuthors_thModifiedAuthorsRow", Width = new Unit("100%") };
                    row.Columns.Add(tdModifiedAuthorsRowCell);

                    var spnModifiedByAuthorElement = InitializeModifiedByAuthorElement(tdModifiedAuthorsRowCell, item, rowIdxModifiedAuthors);
                    tdModifiedAuthorsRowCell.Elements.Add(spnModifiedByAuthorElement);

                    var fbxModifiedByDateElement = InitializeModifiedByDateBoxElement(tdModifiedAuthorsRowCell, item, rowIdxModifiedAuthors);
                    tdModifiedAuthorsRowCell.Elements.Add(fbxModifiedByDateElement);

                    return row;
                };

                // The rows creator pairs the modifications collection with the delegate above.
                // Unlike the later check, this line reads the collection straight through
                // CurrentWarranty.Value.
                this._grdModifiedAuthors.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<WarrantyModificationModelValueNode, WarrantyModificationModel>(
                    this.Model.CurrentWarranty.Value.WarrantyModifications, rowCreatorModifiedAuthors);

                // A node identifier is attached only when the warranty has a value, the collection
                // is non-null and the collection is enabled. Otherwise NodeId is left unchanged.
                if (this.Model.CurrentWarranty.HasValue && this.Model.CurrentWarranty.Value.WarrantyModifications != null && this.Model.CurrentWarranty.Value.WarrantyModifications.IsEnabled)
                {
                    var nodeId = new MVCViewElementNodeIdentifier(this.Model.CurrentWarranty.Value.WarrantyModifications);
                    // Naming the identifier after the grid id ties the collection node to this
                    // grid element.
                    nodeId.Name = "grdModifiedAuthors";
                    this.Model.CurrentWarranty.Value.WarrantyModifications.NodeId = nodeId;
                }
            }
        }

        public virtual MVCViewSpan InitializeModifiedByAuthorElement(MVCViewElement modifiedAuthorsRowColumn, WarrantyModificationModelValueNode item, int rowIdxModifiedAuthors)
        {
            // The id embeds the row index, so row 2 yields "spnModifiedByAuthor_2" and ids stay
            // unique across rows. The span floats left with a right margin, so the date box that
            // follows sits beside it.
            var result = new MVCViewSpan { Controller = this, Id = string.Format("spnModifiedByAuthor_{0}",rowIdxModifiedAuthors), CssClass = "HelpTextPageTitle MarginRight5 FloatLeft", ParentElement = modifiedAuthorsRowColumn };

            // The text is the user code only when both the item and its code have values.
            // Otherwise it is null and the span has no text.
            result.Text = item.HasValue && item.Value.UserCode.HasValue ? item.Value.UserCode : null;

            // This is the same sentence-values step as the label's, applied per row. It runs only
            // when the user code wrapper is a format wrapper, and a null text skips it.
            if (result.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> keyValues = new List<object>();
                var labelText = result.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;

                foreach (var valueItem in labelText.Values)
                {
                    keyValues.Add(new { key = "", value = valueItem.HasValue ? valueItem.Value : string.Empty });
                }

                result.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(keyValues);
            }

            return result;
        }
        #endregion
    }

#pragma warning restore 1591

}
