/*
 * Builds, on demand, part of the view element tree for the store content item edit page: a
 * multi-select grid listing the model's associated markets, and a nested chain of filter tables.
 * Each Initialize…Element method except the market name span builder creates its element only
 * while its backing field is still null, so later calls reuse the same instance. A parent's
 * initializer calls its children's initializers and then adds their fields to its own child or
 * cell collection, so a child is attached only through its parent's initializer. Grid rows are
 * produced by a row creator that pairs a selection checkbox and hidden market id with a name span
 * for each market item. Where the model node is enabled, it gets a node identifier named after its
 * view element id.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Web.UI;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcBase.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    /// <summary>
    /// Controller base class for StoreContentItemEdit
    /// </summary>
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {
        /// <summary>Initializes the TargetMarketGrid element.</summary>
        public virtual void InitializeTargetMarketGridElement()
        {
            #region TargetMarketGrid
            // The null guard makes the method idempotent: a second call keeps the existing grid,
            // its header columns and its row creator, rather than adding duplicate columns.
            if (_grdTargetMarketGrid == null)
            {
                // One empty wrapper instance is shared by both HelpText and Title.
                var grd_fieldHelpText = new StringValueWrapper("");
                // ValueNode is a lambda, so it reads Model.AssociatedMarkets each time it is
                // invoked rather than fixing the value at construction.
                _grdTargetMarketGrid = new MVCViewGrid("ZalvaRo.Store.StoreContentItemEdit.grdTargetMarketGrid")
                {
                    Controller = this,
                    Id = @"grdTargetMarketGrid",
                	ValueNode = () => { return (Model.AssociatedMarkets); },
                    Width = new Unit("50%"),
                    ParentElement = _tdMarketCell,
                    HelpText = grd_fieldHelpText,
                    Title = grd_fieldHelpText,
                };
                _grdTargetMarketGrid.TableCssClass = "FenlalioGrid";
                // Selectable plus multi-selection, together with the checkbox column below, lets
                // several markets be chosen at once.
                _grdTargetMarketGrid.IsSelectable = true;
                _grdTargetMarketGrid.IsMultiSelection = true;
                // The selection header has empty text, no ordering and a 5% width; each row's
                // checkbox cell refers back to it through the HeaderId
                // "grdTargetMarketGrid_thCheck".
                var seHCgrdTargetMarketGridthCheck = new MVCViewGridHeaderColumn("checkHeaderColumn")
                {
                    Id = @"grdTargetMarketGrid_thCheck",
                    Text = new StringValueWrapper(String.Empty),
                    DisplayOrderBy = false,
                    Width = new Unit("5%"),
                };
                _grdTargetMarketGrid.HeaderColumns.Add(seHCgrdTargetMarketGridthCheck);
                var nHCgrdTargetMarketGridthMarkName = new MVCViewGridHeaderColumn("ZalvaRo.Store.StoreContentItemEdit.tdMarketNameColumnP2Gen@")
                {
                    Id = @"grdTargetMarketGrid_thMarketNameColumn",
                    Text = new StringValueWrapper(@"Name"),
                    DisplayOrderBy = false,
                };
                _grdTargetMarketGrid.HeaderColumns.Add(nHCgrdTargetMarketGridthMarkName);
                // Unlike ValueNode, the collection handed to the row creator is the value of
                // Model.AssociatedMarkets at this moment; the callback builds one row from a row
                // index and a market item.
                _grdTargetMarketGrid.RowCreator = new MVCViewGridCollectionValueNodeRowsCreator<AlneDex.Mvc.Marketplace.References.Models.MarketRefModelValueNode, AlneDex.Mvc.Marketplace.References.Models.MarketRefModel>(Model.AssociatedMarkets, (rowIdxTargetMarketGrid, item) =>
                {
                    // The row copies the grid's IsVisible as it stands when the row is created.
                    MVCViewGridRow rowGeneratedRow = new MVCViewGridRow(_grdTargetMarketGrid, rowIdxTargetMarketGrid)
                    {
                    	Controller = this,
                    	IsVisible = _grdTargetMarketGrid.IsVisible,
                    };
                	#region Generate Selection Cell For Row for checkHeaderColumn
                	// Every row's selection cell gets the same Id; only the checkbox and hidden
                	// field ids below carry the row index.
                	var checkHeaderColumncolumn = new MVCViewGridColumn(rowGeneratedRow) { Id = @"grdTargetMarketGrid_tdCheck",
                		HeaderId="grdTargetMarketGrid_thCheck", CssClass = "GridSelectionCell"};
                	rowGeneratedRow.Columns.Add(checkHeaderColumncolumn);
                	// The box starts checked only when SelectedMarkets has a value containing an
                	// entry equal to this market's Id.Value; if SelectedMarkets holds 3 and 7, the
                	// row for market 7 is checked, and if it has no value every box starts
                	// unchecked. The Id is unique per row, e.g. grdTargetMarketGrid_chkCheck_2,
                	// while the Name is shared by all rows.
                	var checkHeaderColumn_chkCheck = new MVCViewCheckBox()
                	{
                		Id = String.Format(@"grdTargetMarketGrid_chkCheck_{0}", rowIdxTargetMarketGrid), 
                		IsVisible = BooleanValueWrapper.TRUE, Name = @"grdTargetMarketGrid_chkCheck",
                		IsChecked = Model.SelectedMarkets.HasValue && Model.SelectedMarkets.Value.Any(obj => obj.Value.Equals(item.Value.Id.Value)), Controller = this};
                	checkHeaderColumncolumn.Elements.Add(checkHeaderColumn_chkCheck);
                	// The hidden field carries this row's market Id under one shared Name, so each
                	// row posts its market id next to its checkbox; for row 2 the Id is
                	// grdTargetMarketGrid_tdCheck_2_chkCheck_hdfRowValue.
                	var checkHeaderColumncolumn_chkCheck_hidden = new MVCViewHidden()
                	{
                		Id = String.Format(@"grdTargetMarketGrid_tdCheck_{0}_chkCheck_hdfRowValue", rowIdxTargetMarketGrid), 
                		Name = @"grdTargetMarketGrid_hdfRowValue",
                		Value = item.Value.Id, Controller = this};
                	checkHeaderColumncolumn.Elements.Add(checkHeaderColumncolumn_chkCheck_hidden);
                	#endregion
                	#region Generate Selection Cell For Row for thMarketNameColumn
                	var thMarketNameColumncolumn = new MVCViewGridColumn(rowGeneratedRow) { Id = @"grdTargetMarketGridtd_thMarketNameColumn",
                		HeaderId="grdTargetMarketGrid_thMarketNameColumn"
                		};
                	rowGeneratedRow.Columns.Add(thMarketNameColumncolumn);
                    {
                    	// The name cell's content comes from a separate virtual method, so a
                    	// derived controller can override it per row.
                    	var tdMarketNameColumnMarketNameP2GenelementGen = InitializeMarketNameColumnP2GenMarketNameElement(thMarketNameColumncolumn, item, rowIdxTargetMarketGrid);
                    	thMarketNameColumncolumn.Elements.Add(tdMarketNameColumnMarketNameP2GenelementGen);
                    }
                	#endregion
                    return rowGeneratedRow;
                });
                // The node identifier is set only when the collection exists and is enabled;
                // otherwise its NodeId is left as it was.
                if (!ReferenceEquals(Model.AssociatedMarkets, null) && Model.AssociatedMarkets.IsEnabled)
                {
                    var grdTargetMarketGridNodeId = new MVCViewElementNodeIdentifier(Model.AssociatedMarkets);
                    grdTargetMarketGridNodeId.Name = "grdTargetMarketGrid";
                    Model.AssociatedMarkets.NodeId = grdTargetMarketGridNodeId;
                }
            }
            #endregion
        }
        
        /// <summary>Initializes the marketNameColumnMarketName element.</summary>
        public virtual MVCViewSpan InitializeMarketNameColumnP2GenMarketNameElement(MVCViewElement marketNameColumnColumn, AlneDex.Mvc.Marketplace.References.Models.MarketRefModelValueNode item, int rowIdxTargetMarketGrid)
        {
            #region MarketNameColumnMarketName
            // There is no null guard here, so each call makes a new span. ValueNode reads
            // item.Value.Name lazily, but Text is taken now: the name wrapper when the item and
            // its name both have values, otherwise null.
            var marketNameColumnMarketName = new MVCViewSpan {
            	Controller = this,
                Id = String.Format("tdMarketNameColumnP2Gen_spnMarketName_{0}", rowIdxTargetMarketGrid),
                ValueNode = () => { return item.Value.Name; },
            	ParentElement = marketNameColumnColumn, 
            	Text = item.HasValue && ((AlneDex.Mvc.Marketplace.References.Models.Generated.MarketRefModelGenerated) item.Value).Name.HasValue ? ((AlneDex.Mvc.Marketplace.References.Models.Generated.MarketRefModelGenerated) item.Value).Name : null,
                    };
            // When Text is a format wrapper, each of its values becomes an entry with an empty
            // value and its text, or empty text when missing; two values "A" and a missing one
            // give two entries with texts "A" and "". The list is serialized into the
            // data-sentencevalues attribute.
            if (marketNameColumnMarketName.Text is StringFormatValueWrapper)
            {
                var marketNameColumnMarketName_sentValues = new List<object>();
                var marketNameColumnMarketName_strFormat = marketNameColumnMarketName.Text as StringFormatValueWrapper;
                foreach (IValueWrapper<string> formatValue in marketNameColumnMarketName_strFormat.Values)
                {
                    marketNameColumnMarketName_sentValues.Add(new { value = string.Empty, text = formatValue.HasValue ? formatValue.Value : string.Empty });
                }
                marketNameColumnMarketName.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(marketNameColumnMarketName_sentValues);
            }
            // The name node is tagged only when the item has a value and its name is non-null and
            // enabled; the node name matches the span id, e.g.
            // tdMarketNameColumnP2Gen_spnMarketName_4 for row 4.
            if (item.HasValue && !ReferenceEquals(((AlneDex.Mvc.Marketplace.References.Models.Generated.MarketRefModelGenerated) item.Value).Name, null) && ((AlneDex.Mvc.Marketplace.References.Models.Generated.MarketRefModelGenerated) item.Value).Name.IsEnabled)
            {
                var marketNameColumnMarketNameNodeId = new MVCViewElementNodeIdentifier(item.Value.Name);
                marketNameColumnMarketNameNodeId.Name = String.Format("tdMarketNameColumnP2Gen_spnMarketName_{0}", rowIdxTargetMarketGrid);
                item.Value.Name.NodeId = marketNameColumnMarketNameNodeId;
            }
            return marketNameColumnMarketName;
            #endregion
        }
        
        /// <summary>Initializes the Filters Breakline2 element.</summary>
        public virtual void InitializeFiltersBreakline2Element()
        {
            #region Filters Breakline2
            if (_fdsFiltersBrkBreakline2 == null)
            {
                // The breakline is parented to the _fdsFilters element.
                _fdsFiltersBrkBreakline2 = new MVCViewBreakline{
                    Controller = this,
                    Id = @"fdsFilters_brkBreakline2",
                    ParentElement = _fdsFilters,
                };
            }
            #endregion
        }
        
        /// <summary>Initializes the Filters OfferTable element.</summary>
        public virtual void InitializeFiltersOfferTableElement()
        {
            #region Filters OfferTable
            // Builds the outer filter table and, through it, the nested row, cell and offer
            // section elements in turn.
            if (_fdsFiltersTblOfferTable == null)
            {
                _fdsFiltersTblOfferTable = new MVCViewTable{
                    Controller = this,
                    Id = @"fdsFilters_tblOfferTable",
                    CssClass = "FullWidth",
                    ParentElement = _fdsFilters,
                };
                // The child collection is created fresh here, before the first child is added.
                _fdsFiltersTblOfferTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The row must be initialized before Add, otherwise the field still holds null and
                // that null would be added.
                InitializeFiltersOfferTableRow1OfferCheckElement();
                _fdsFiltersTblOfferTable.ChildElements.Add(_fdsFiltersTblOfferTableTrRow1OfferCheck);
            }
            #endregion
        }
        
        /// <summary>Initializes the Filters OfferTable Row1OfferCheck element.</summary>
        public virtual void InitializeFiltersOfferTableRow1OfferCheckElement()
        {
            #region Filters OfferTable Row1OfferCheck
            if (_fdsFiltersTblOfferTableTrRow1OfferCheck == null)
            {
                _fdsFiltersTblOfferTableTrRow1OfferCheck = new MVCViewTableRow{
                    Controller = this,
                    Id = @"fdsFilters_tblOfferTable_trRow1OfferCheck",
                    ParentElement = _fdsFiltersTblOfferTable,
                };
                // Cells gets a new collection, then the single cell is built and added in the same
                // initialize-then-add order.
                _fdsFiltersTblOfferTableTrRow1OfferCheck.Cells = new MVCViewTableCellCollection();
                InitializeFiltersOfferTableRow1OfferCheckCell1Element();
                _fdsFiltersTblOfferTableTrRow1OfferCheck.Cells.Add(_fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1);
            }
            #endregion
        }
        
        /// <summary>Initializes the Filters OfferTable Row1OfferCheck Cell1 element.</summary>
        public virtual void InitializeFiltersOfferTableRow1OfferCheckCell1Element()
        {
            #region Filters OfferTable Row1OfferCheck Cell1
            if (_fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1 == null)
            {
                _fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1 = new MVCViewTableCell{
                    Controller = this,
                    Id = @"fdsFilters_tblOfferTable_trRow1OfferCheck_tdCell1",
                    ParentElement = _fdsFiltersTblOfferTableTrRow1OfferCheck,
                };
                // The cell holds the offer section table, which is built by its own initializer
                // just before being added.
                _fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeOfferSectionElement();
                _fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1.ChildElements.Add(_tblOfferSection);
            }
            #endregion
        }
        
        /// <summary>Initializes the OfferSection element.</summary>
        public virtual void InitializeOfferSectionElement()
        {
            #region OfferSection
            if (_tblOfferSection == null)
            {
                // The offer section table is parented to the cell that contains it, closing the
                // chain from the filter table down to this section.
                _tblOfferSection = new MVCViewTable{
                    Controller = this,
                    Id = @"tblOfferSection",
                    CssClass = "FullWidth",
                    ParentElement = _fdsFiltersTblOfferTableTrRow1OfferCheckTdCell1,
                };
                _tblOfferSection.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Row 1 is initialized and added before row 2, so this call order sets their order
                // in the child collection.
                InitializeOfferSectionRow1Element();
                _tblOfferSection.ChildElements.Add(_tblOfferSectionTrRow1);
                InitializeOfferSectionRow2Element();
                _tblOfferSection.ChildElements.Add(_tblOfferSectionTrRow2);
            }
            #endregion
        }
    }
}
