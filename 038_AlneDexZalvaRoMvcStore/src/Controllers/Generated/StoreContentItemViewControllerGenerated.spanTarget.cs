/*
 * Builds, one time per controller instance, part of the element tree for the store content item
 * view: a span showing the content item's target, and a filter table with a label row and a row
 * that holds the market grid display. Each Initialize method creates its element only while its
 * backing field is still null. It then sets the controller, id and parent, calls the initializers
 * of its children and adds them to its child or cell collection, so calling a parent initializer
 * builds the whole subtree beneath it. Parent fields such as _tdTargetCell1 and _fdsFilters are
 * read at the moment of the call, so if one is still null then, the child's ParentElement stays
 * null.
 */
#pragma warning disable

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System.Collections.Generic;
    
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using AlneDex.ZalvaRo.Services.Contracts;
    using AlneDex.ZalvaRo.Services.Contracts.Store;
    
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Catalogs;
    
    using AlneDex.Mvc.Marketplace;
    using AlneDex.Mvc.Marketplace.Common.Models;
    using AlneDex.Mvc.Marketplace.Common.Models.Generated;
    
    public abstract partial class StoreContentItemViewControllerGenerated : ZalvaRoControllerBase<StoreContentItemViewModel>
    {
        #region Elements definitions

        public virtual void InitializespanTargetElement()
        {
            // The null check makes repeated calls do nothing, so other initializers can call this
            // one without building a second span.
            if (_spnspanTarget == null)
            {
                // AddIfNew registers the screen code at most once, even if several elements use
                // it.
                IncludedScreenCodes.AddIfNew("Marketplace.Catalogs.CatalogTargetType");
                // The span's resource key is the screen code plus a dot and the target value's
                // string form. This reads through ContentItemtoView.Value and Target.Value
                // directly.
                _spnspanTarget = new MVCViewSpan("Marketplace.Catalogs.CatalogTargetType." + Model.ContentItemtoView.Value.Target.Value.ToString());
                _spnspanTarget.Controller = this;
                _spnspanTarget.Id = "spnspanTarget";
                // ValueNode is a delegate, so it reads Target each time it is invoked, not the
                // value current at this point.
                _spnspanTarget.ValueNode = () => Model.ContentItemtoView.Value.Target;
                _spnspanTarget.ParentElement = _tdTargetCell1;

                // Text holds the target only when both the content item and its target have
                // values, and is null otherwise.
                _spnspanTarget.Text = Model.ContentItemtoView.HasValue && Model.ContentItemtoView.Value.Target.HasValue ? Model.ContentItemtoView.Value.Target : null;
                // For a format wrapper, each placeholder value is copied into the
                // data-sentencevalues attribute, with unset values written as empty strings. For
                // example, two values, the first set to "A" and the second unset, give entries
                // with values "A" and "", each with an empty valueWrapper.
                if (_spnspanTarget.Text is StringFormatValueWrapper)
                {
                    var sentenceData = new List<object>();
                    var sentence = _spnspanTarget.Text as StringFormatValueWrapper;
                    foreach (var currValue in sentence.Values)
                        sentenceData.Add(new { valueWrapper = string.Empty, value = currValue.HasValue ? currValue.Value : string.Empty });
                    _spnspanTarget.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceData);
                }

                // Only an enabled target gets a node identifier. Its Name matches the span's Id,
                // which ties the model node back to this element.
                if (Model.ContentItemtoView.HasValue && Model.ContentItemtoView.Value.Target != null && Model.ContentItemtoView.Value.Target.IsEnabled)
                {
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(Model.ContentItemtoView.Value.Target);
                    nodeIdentifier.Name = "spnspanTarget";
                    Model.ContentItemtoView.Value.Target.NodeId = nodeIdentifier;
                }
            }
        }

        /// <summary>
        /// The table is created once and builds both of its rows before this method returns.
        /// </summary>
        public virtual void InitializeFiltersMarketTableElement()
        {
            if (_fdsFiltersTblMarketTable == null)
            {
                _fdsFiltersTblMarketTable = new MVCViewTable();
                _fdsFiltersTblMarketTable.Controller = this;
                _fdsFiltersTblMarketTable.Id = "fdsFilters_tblMarketTable";
                _fdsFiltersTblMarketTable.CssClass = "Form";
                // Visibility is a delegate, so it follows the current ByMarket value each time it
                // is evaluated. It reads through both nested Value properties with no HasValue
                // checks.
                _fdsFiltersTblMarketTable.IsVisible = new DelegateValueWrapper<bool?>(() => Model.ContentItemtoView.Value.ByMarket.Value.Value);
                _fdsFiltersTblMarketTable.ParentElement = _fdsFilters;
                _fdsFiltersTblMarketTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of the adds sets the row order: the label row comes first, then the
                // grid row.
                InitializeFiltersMarketTableMarketRowElement();
                _fdsFiltersTblMarketTable.ChildElements.Add(_fdsFiltersTblMarketTableTrMarketRow);
                InitializeFiltersMarketTableMarketGridElement();
                _fdsFiltersTblMarketTable.ChildElements.Add(_fdsFiltersTblMarketTableTrMarketGrid);
            }
        }

        public virtual void InitializeFiltersMarketTableMarketRowElement()
        {
            if (_fdsFiltersTblMarketTableTrMarketRow == null)
            {
                // The row holds one cell, whose only child is the market label.
                _fdsFiltersTblMarketTableTrMarketRow = new MVCViewTableRow();
                _fdsFiltersTblMarketTableTrMarketRow.Controller = this;
                _fdsFiltersTblMarketTableTrMarketRow.Id = "fdsFilters_tblMarketTable_trMarketRow";
                _fdsFiltersTblMarketTableTrMarketRow.ParentElement = _fdsFiltersTblMarketTable;
                _fdsFiltersTblMarketTableTrMarketRow.Cells = new MVCViewTableCellCollection();
                InitializeMarketCell0Element();
                _fdsFiltersTblMarketTableTrMarketRow.Cells.Add(_tdMarketCell0);
            }
        }

        public virtual void InitializeMarketCell0Element()
        {
            if (_tdMarketCell0 == null)
            {
                // The cell's ParentElement is the row field, which the caller has already assigned
                // before calling this method.
                _tdMarketCell0 = new MVCViewTableCell();
                _tdMarketCell0.Controller = this;
                _tdMarketCell0.Id = "tdMarketCell0";
                _tdMarketCell0.ParentElement = _fdsFiltersTblMarketTableTrMarketRow;
                _tdMarketCell0.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializelblMarketElement();
                _tdMarketCell0.ChildElements.Add(_lbllblMarket);
            }
        }

        public virtual void InitializelblMarketElement()
        {
            if (_lbllblMarket == null)
            {
                // One wrapper object serves as the label's help text, title and text, so all three
                // show the same string.
                var lbllblMarketTooltipValue = new StringValueWrapper("Markets applied: ");
                // The label's resource key is built from the store view's name and the label's id.
                _lbllblMarket = new MVCViewLabel("ZalvaRo.Store.StoreContentItemView.lbllblMarket");
                _lbllblMarket.Controller = this;
                _lbllblMarket.Id = "lbllblMarket";
                _lbllblMarket.ParentElement = _tdMarketCell0;
                _lbllblMarket.HelpText = lbllblMarketTooltipValue;
                _lbllblMarket.Title = lbllblMarketTooltipValue;

                _lbllblMarket.Text = lbllblMarketTooltipValue;
                // This is the same format-wrapper handling as for the span. It adds the attribute
                // only if the text is a StringFormatValueWrapper.
                if (_lbllblMarket.Text is StringFormatValueWrapper)
                {
                    var sentenceData = new List<object>();
                    var sentence = _lbllblMarket.Text as StringFormatValueWrapper;
                    foreach (var currValue in sentence.Values)
                        sentenceData.Add(new { valueWrapper = string.Empty, value = currValue.HasValue ? currValue.Value : string.Empty });
                    _lbllblMarket.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceData);
                }
            }
        }

        public virtual void InitializeFiltersMarketTableMarketGridElement()
        {
            if (_fdsFiltersTblMarketTableTrMarketGrid == null)
            {
                // The second row of the filter table holds the cell that carries the market grid.
                _fdsFiltersTblMarketTableTrMarketGrid = new MVCViewTableRow();
                _fdsFiltersTblMarketTableTrMarketGrid.Controller = this;
                _fdsFiltersTblMarketTableTrMarketGrid.Id = "fdsFilters_tblMarketTable_trMarketGrid";
                _fdsFiltersTblMarketTableTrMarketGrid.ParentElement = _fdsFiltersTblMarketTable;
                _fdsFiltersTblMarketTableTrMarketGrid.Cells = new MVCViewTableCellCollection();
                InitializeFiltersMarketTableMarketGridMarketGridCellElement();
                _fdsFiltersTblMarketTableTrMarketGrid.Cells.Add(_fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell);
            }
        }

        public virtual void InitializeFiltersMarketTableMarketGridMarketGridCellElement()
        {
            if (_fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell == null)
            {
                // The cell contains a single div, which in turn wraps the grid display.
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell = new MVCViewTableCell();
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell.Controller = this;
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell.Id = "fdsFilters_tblMarketTable_trMarketGrid_tdMarketGridCell";
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell.ParentElement = _fdsFiltersTblMarketTableTrMarketGrid;
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeFiltersMarketTableMarketGridMarketGridCellMarketDisplayElement();
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell.ChildElements.Add(_fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay);
            }
        }

        public virtual void InitializeFiltersMarketTableMarketGridMarketGridCellMarketDisplayElement()
        {
            if (_fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay == null)
            {
                // The div nests inside the grid cell. It is the direct parent of
                // _grdMarketGridDisplay.
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay = new MVCViewDiv();
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay.Controller = this;
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay.Id = "fdsFilters_tblMarketTable_trMarketGrid_tdMarketGridCell_divMarketDisplay";
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay.ParentElement = _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCell;
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // InitializeMarketGridDisplayElement must assign _grdMarketGridDisplay before the
                // next line adds it to the div's children.
                InitializeMarketGridDisplayElement();
                _fdsFiltersTblMarketTableTrMarketGridTdMarketGridCellDivMarketDisplay.ChildElements.Add(_grdMarketGridDisplay);
            }
        }

        #endregion
    }
}
