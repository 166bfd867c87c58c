/*
 * Builds, on demand, the part of the Network controller's element tree that holds the results
 * filters and the search box. The tree is a results row with a filters cell and a results cell;
 * the filters cell holds five divs, and the first div holds a one-row table with a text-box cell
 * and a button cell. Each method creates one element only if its backing field is null, sets this
 * controller and the parent's field as its owner, then calls each child's initializer and adds
 * that child's field to its own collection. So a parent's field is always assigned before its
 * children read it as ParentElement, and each child's field is set before the parent adds it. The
 * text box binds to Model.CompanyName and hands Enter key presses to the search button by id.
 */
using AlneDex.Directory.Mvc.CompanyProfiles;
using AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using AlneDex.Directory.Mvc.CompanyProfiles.Models.Generated;
using AlneDex.Directory.Mvc.CompanyProfiles.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Web.Mvc;
using System.Web.UI;
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    /// <summary>
    /// Class representing Controller for Directory.CompanyProfiles.Network
    /// </summary>
    public abstract partial class NetworkControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.NetworkModel>
    {
        /// <summary>
        /// Element entity constructor for MVCViewTableRow element named resultsRow.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowElement()
        {
            // The null check makes repeated calls do nothing, and the Add calls sit inside it, so
            // a row built earlier never gets a second set of cells.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow == null)
            {
                // ParentElement copies the results-grid field as it stands now, so the grid's
                // field must be assigned before this runs; if this method is called first on its
                // own, the row keeps whatever that field holds, null when unset.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow",
                            CssClass = "AlignTop",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGrid,
                        };
                // Rows keep their children in Cells rather than ChildElements; the collection must
                // exist before the Add calls below, or they would have no target.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow.Cells = new MVCViewTableCellCollection();
                // The child initializer must assign its field before the next line reads it; an
                // override of that virtual method that did not would make the Add pass null. If
                // the cell was already built, the call does nothing and the existing instance is
                // added.
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters);
                // Called after the filters cell is added, so the results cell comes second in
                // Cells.
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResults);
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewTableCell element named resultsFilters.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersElement()
        {
            // Same lazy pattern as the row: the five initialize-and-add pairs below run only when
            // the cell is first built.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters == null)
            {
                // Unit.Parse turns "200px" into a Unit of 200 in pixels, which is the fixed width
                // given to the filters cell.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters",
                            Width = System.Web.UI.WebControls.Unit.Parse("200px"),
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRow,
                        };
                // Cells, divs and tables hold children in ChildElements; only rows use a Cells
                // collection.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of these five pairs sets the order of the divs in ChildElements:
                // search, country, category, market, profile. Each initializer call must stay
                // directly before its Add so the field is filled when it is added.
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCountrySearchDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCountrySearchDiv);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersCategorySearchDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivCategorySearchDiv);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersMarketSearchDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivMarketSearchDiv);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersProfileSearchDivElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivProfileSearchDiv);
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewDiv element named searchDiv.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivElement()
        {
            // First built, the search div receives exactly one child, the search table.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv == null)
            {
                // ParentElement is the filters cell's field, which the filters cell's initializer
                // assigns before calling this method.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divSearchDiv",
                            CssClass = "NetworkSearchDiv",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFilters,
                        };
                // Created before the table initializer runs so the Add below has a collection to
                // add to.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable);
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewTable element named searchTable.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableElement()
        {
            // Same guard as the other elements, so the search row is added to the table only once.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable == null)
            {
                // Unlike the row and div above it, the table gets no CssClass or width.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divSearchDiv_tblSearchTable",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDiv,
                        };
                // A table stores its rows in ChildElements, not in a Cells collection.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableSearchRowElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow);
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewTableRow element named searchRow.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableSearchRowElement()
        {
            // Null check keeps the two cells from being added twice when the method is called
            // again.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow == null)
            {
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divSearchDiv_tblSearchTable_trSearchRow",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTable,
                        };
                // The text-box cell is built and added before the button cell. So the Enter-key
                // trigger on the text box is made before the button cell exists; the trigger holds
                // only an id from GetId, so it needs no button instance.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableSearchRowSearchTextBoxCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell);
                InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableSearchRowSearchButtonCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell);
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewTableCell element named searchTextBoxCell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableSearchRowSearchTextBoxCellElement()
        {
            // Guards the single construction of the cell that wraps the search box.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell == null)
            {
                // ParentElement points at the search row, whose field was assigned before the row
                // called this method.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divSearchDiv_tblSearchTable_trSearchRow_tdSearchTextBoxCell",
                            Width = System.Web.UI.WebControls.Unit.Parse("100%"),
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow,
                        };
                // Holds one child, the search text box.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The text box's field is the short _txtSearchBox, matching its short Id, unlike
                // the path-based fields of its ancestors.
                InitializeSearchBoxElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell.ChildElements.Add(_txtSearchBox);
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewTextBox element named .txtSearchBox
        /// </summary>
        public virtual void InitializeSearchBoxElement()
        {
            // One wrapper object is shared by HelpText and Title when the box is built, so both
            // properties refer to the same instance.
            var helpTextWrapper = new StringValueWrapper("");
            // The trigger and the NodeId setup below sit inside this check, so they run only on
            // first construction.
            if(_txtSearchBox == null)
            {
                // Model must be non-null here, since Value reads Model.CompanyName at once.
                // ValueNode is a lambda and reads Model.CompanyName each time it is invoked, while
                // Value keeps the reference held now; if the model later replaces that node, the
                // two no longer match.
                _txtSearchBox = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("Directory.CompanyProfiles.Network.txtSearchBox")
                        {
                            Controller = this,
                            Id = "txtSearchBox",
                            Name = "txtSearchBox",
                            ValueNode = () => Model.CompanyName,
                            CssClass = "SearchBox",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchTextBoxCell,
                            HelpText = helpTextWrapper,
                            Title = helpTextWrapper,
                            Value = Model.CompanyName,
                        };
                // ReferenceEquals tests for null without invoking any overloaded == on the node's
                // type. When the node is null or not enabled, no NodeId is attached, but the text
                // box is still built and keeps that value.
                if(!ReferenceEquals( Model.CompanyName , null ) && Model.CompanyName.IsEnabled)
                {
                    // The identifier wraps the model node and is named "txtSearchBox", the same
                    // string as the text box's Id and Name; storing it as the node's NodeId ties
                    // the model value to this element.
                    var companyName_nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.CompanyName);
                    companyName_nodeIdentifier.Name = "txtSearchBox";
                    Model.CompanyName.NodeId = companyName_nodeIdentifier;
                }
                // Added once, with the box, so repeated calls add no duplicate triggers.
                // GetId("btnSearchButton") resolves the button's id, and the trigger is given that
                // id as the target of an Enter key press in the box.
                _txtSearchBox.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }

        /// <summary>
        /// Element entity constructor for MVCViewTableCell element named searchButtonCell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnResultsGridResultsRowResultsFiltersSearchDivSearchTableSearchRowSearchButtonCellElement()
        {
            // Null check stops the button from being added to the cell more than once.
            if(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell == null)
            {
                // No width is set here, while the text-box cell asks for a 100% Unit.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                        {
                            Controller = this,
                            Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblResultsGrid_trResultsRow_tdResultsFilters_divSearchDiv_tblSearchTable_trSearchRow_tdSearchButtonCell",
                            ParentElement = _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRow,
                        };
                // Created before the button initializer so the Add below has a collection.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The button initializer must assign _btnSearchButton before the next line adds
                // it; the Enter-key trigger on the text box targets that button by id.
                InitializeSearchButtonElement();
                // The button is added as the only child of this cell, making it the last element
                // this file attaches to the search row.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblResultsGridTrResultsRowTdResultsFiltersDivSearchDivTblSearchTableTrSearchRowTdSearchButtonCell.ChildElements.Add(_btnSearchButton);
            }
        }
    }
}
