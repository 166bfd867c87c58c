/*
 * Builds, on demand, the server-side tree of view elements for the offer selection screen. It
 * covers an offer-name filter row (label, text box, validation cell), a button row whose Search
 * button posts back through Ajax, and a fieldset holding a one-cell table that carries the offers
 * grid. Each Initialize method creates its element only while its field is null, sets Controller
 * and ParentElement, and for containers calls the child initializers and adds the resulting fields
 * to its collection, so one call on a container builds its whole subtree once. The text box binds
 * to Model.OfferName and, when that node is enabled, stamps a node identifier on it so the element
 * and the data tree model refer to each other. Every initializer is virtual, so a derived class
 * can replace any subtree.
 */
using AlneDex.DataSheetManager.DataSheet.Models;
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated {
    #region Controller

    /// <summary>
    /// Controller for Area: DataSheet
    /// Controller: DataSheetOfferSelection
    /// </summary>
    public abstract partial class DataSheetOfferSelectionControllerGenerated : DataSheetControllerBase<DataSheetOfferSelectionModel>
    {

        #region Element declarations
        /// <summary>
        /// Main form table; InitializeOfferSelectionGridElement reads this field as the
        /// ParentElement of trOfferSelectionGrid at the moment the row is built, so it should hold
        /// the table by then.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMain;
        /// <summary>
        /// Offer filter table; InitializeButtonFilterRowElement uses it as the ParentElement of
        /// trButtonFilterRow, read at construction time like every parent reference here.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsOfferFilterAreaP2GenTblOfferFilter;
        /// <summary>
        /// Offer-name row; the label, type and validation cells all take its current value as
        /// ParentElement when they are created.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trOfferNameRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trOfferNameRowTdOfferNameLabelCell;
        /// <summary>
        /// Label span showing the literal text "Offer Name", placed as the only child of the label
        /// cell.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnOfferNameGen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trOfferNameRowTdOfferNameTypeCell;
        /// <summary>
        /// Text box bound to Model.OfferName; its Name matches the node identifier name set in
        /// InitializeOfferNameTextValueElement.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtOfferNameTextValue;
        /// <summary>
        /// Validation cell of the offer-name row; it is created with no child collection at all.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trOfferNameRowTdValidation;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trButtonFilterRow;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trButtonFilterRowTdCell1;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trButtonFilterRowTdCell2;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trButtonFilterRowTdButtonCell;
        /// <summary>
        /// Div with the FenlalioButtonLine class that sits inside the button cell and holds the
        /// Search button.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _trButtonFilterRowTdButtonCellDivButtons;
        /// <summary>
        /// Search button that fires an Ajax postback to the Search action of this controller.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearch;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trOfferSelectionGrid;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trOfferSelectionGridTdCatalogSelectionCell;
        /// <summary>
        /// Fieldset with the "Offers Selection" legend that wraps the table holding the offers
        /// grid.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsOfferSelectionAreaP2Gen;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _tblOfferSelectionGridTable;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _tblOfferSelectionGridTableTrOffersGrid;
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _tblOfferSelectionGridTableTrOffersGridTdCell1;
        /// <summary>
        /// Offers grid, added as the only child of the spanning cell in the offers grid table.
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid _grdOffersFilter;
        #endregion

        #region Area/Controller overrides

        /// <summary>
        /// Also copied into the Search button's postback trigger, so changing this value changes
        /// the area that trigger posts to.
        /// </summary>
        public override string AreaName
        {
            get { return "DataSheet"; }
        }


        /// <summary>
        /// Also copied into the Search trigger and combined with "Search" in the service action
        /// key, so both must stay consistent.
        /// </summary>
        public override string ControllerName
        {
            get { return "DataSheetOfferSelection"; }
        }

        #endregion

        #region Element declarations of table frmMain
        #endregion

        #region Element declarations of fieldset fds_offerFilter_area_p2_gen
        #endregion

        #region Element declarations of table tbl_offer_filter
        #endregion

        #region Element declarations of row trOfferNameRow
        #endregion

        #region Element declarations of cell trOfferNameRow_tdOfferNameLabelCell
        #endregion

        #region Element declaration of Label: spnOfferNameGen

        /// <summary>
        /// Creates the label cell with the "Label" CSS class, then builds the span and adds it as
        /// the cell's only child; a second call finds the field set and adds nothing, so the span
        /// is never added twice.
        /// </summary>
        public virtual void InitializeOfferNameRowOfferNameLabelCellElement()
        {
            //Create the cell 
            if (_trOfferNameRowTdOfferNameLabelCell == null)
            {
                #region cell trOfferNameRow_tdOfferNameLabelCell declaration
                //Create cell instance
                _trOfferNameRowTdOfferNameLabelCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trOfferNameRow_tdOfferNameLabelCell",CssClass = "Label",ParentElement = _trOfferNameRow
                };

                //Initialize cell children collection
                _trOfferNameRowTdOfferNameLabelCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize spnOfferNameGen cell child Elements
                InitializeOfferNameGenElement();
                // Added whatever InitializeOfferNameGenElement left in the field; if the span
                // already existed before this cell was built, that existing instance is added.
                _trOfferNameRowTdOfferNameLabelCell.ChildElements.Add(_spnOfferNameGen);
                #endregion
            }
        }
        #endregion

        #region spnOfferNameGen declaration
        /// <summary>
        /// Builds the label span once; its parent is read from _trOfferNameRowTdOfferNameLabelCell,
        /// so calling this before the cell exists leaves the span's ParentElement null.
        /// </summary>
        public virtual void InitializeOfferNameGenElement()
        {
            //Create the element 
            if (_spnOfferNameGen == null)
            {
                #region spnOfferNameGen declaration
                {
                    // One wrapper instance serves as help text, tooltip title and visible text, so
                    // all three show the same "Offer Name" string.
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Offer Name");
                    // The string passed to the constructor is the element's sentence code, a
                    // dotted path of area, controller and element id.
                    _spnOfferNameGen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.DataSheet.DataSheetOfferSelection.spnOfferNameGen")
                    {
                        Controller = this,Id = "spnOfferNameGen",ParentElement = _trOfferNameRowTdOfferNameLabelCell,HelpText = helpText,Title = helpText,Text = helpText
                    };
                }

                // The client needs the dynamic parts of the text only when Text holds a
                // StringFormatValueWrapper; plain text skips the attribute entirely.
                if (_spnOfferNameGen.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Collects one anonymous object per placeholder value in the order the wrapper
                    // returns them.
                    List<object> sentenceValues = new List<object>();
                    var stringValue = _spnOfferNameGen.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var sentenceValue in stringValue.Values)
                    {
                        // Each entry gets an empty format and the value, or an empty string when
                        // the value has none; for two values "A" and none, the list becomes
                        // {format "", value "A"} then {format "", value ""}.
                        sentenceValues.Add(new {format = string.Empty, value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    // The list is serialized into the data-sentencevalues attribute, where the
                    // client-side code can rebuild the formatted text.
                    _spnOfferNameGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                #endregion
            }
        }
        #endregion
        #region Element declarations of cell trOfferNameRow_tdOfferNameTypeCell
        #endregion

        #region Element declaration of TextBox:control txtOfferNameTextValue

        /// <summary>
        /// Creates the "Field" cell of the offer-name row and fills it with the text box; like the
        /// other cell builders it runs its body only on the first call.
        /// </summary>
        public virtual void InitializeOfferNameRowOfferNameTypeCellElement()
        {
            //Create the cell 
            if (_trOfferNameRowTdOfferNameTypeCell == null)
            {
                #region cell trOfferNameRow_tdOfferNameTypeCell declaration
                //Create cell instance
                _trOfferNameRowTdOfferNameTypeCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trOfferNameRow_tdOfferNameTypeCell",CssClass = "Field",ParentElement = _trOfferNameRow
                };

                //Initialize cell children collection
                _trOfferNameRowTdOfferNameTypeCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize txtOfferNameTextValue cell child Elements
                InitializeOfferNameTextValueElement();
                // Adds the text box built just above; the cell holds no other child.
                _trOfferNameRowTdOfferNameTypeCell.ChildElements.Add(_txtOfferNameTextValue);
                #endregion
            }
        }
        #endregion

        #region txtOfferNameTextValue declaration
        /// <summary>
        /// Builds the offer-name text box and, when the model node is usable, links it to the data
        /// tree through a node identifier.
        /// </summary>
        public virtual void InitializeOfferNameTextValueElement()
        {
            // The null check also guards the NodeId assignment, so the model node is stamped at
            // most once per controller instance through this method.
            if (_txtOfferNameTextValue == null)
            {
                #region txtOfferNameTextValue declaration                
                {
                    // Empty help text, so the text box carries no tooltip or help content.
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                    // ValueNode is a lambda that reads Model.OfferName each time it is evaluated,
                    // while Value captures the node present at construction; if Model.OfferName is
                    // replaced later, the two can differ.
                    _txtOfferNameTextValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox("BusinessLine.DataSheet.DataSheetOfferSelection.txtOfferNameTextValue") 
                    {
                        Controller = this,Id = "txtOfferNameTextValue",Name = "txtOfferNameTextValue",ValueNode = () => this.Model.OfferName,ParentElement = _trOfferNameRowTdOfferNameTypeCell,HelpText = helpText,Title = helpText,Value = this.Model.OfferName
                    };
                }
                //Sets the node to use the current element definition as the Element Identifier. This is required for linkage between UI elements and Data Tree Model
                if (this.Model.OfferName != null && this.Model.OfferName.IsEnabled)
                {
                    // Reached only when OfferName is non-null and IsEnabled; a disabled or missing
                    // node keeps whatever NodeId it already had.
                    Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier nodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(this.Model.OfferName);
                    // The name must equal the text box's Id and Name ("txtOfferNameTextValue") so
                    // the element and the model node resolve to each other.
                    nodeIdentifier.Name = "txtOfferNameTextValue";
                    // Writes the identifier back onto the model node, which makes the model node
                    // point at this view element.
                    this.Model.OfferName.NodeId = nodeIdentifier;
                }
                #endregion
            }
        }
        #endregion

        #region Element declarations of cell trOfferNameRow_tdValidation
        #endregion

        #region Initialization of Cell: trOfferNameRow_tdValidation

        /// <summary>
        /// Creates the "Validation" cell of the offer-name row; ChildElements is never initialized
        /// here, so code that adds to it must create the collection first.
        /// </summary>
        public virtual void InitializeOfferNameRowValidationElement()
        {
            //Create the cell 
            if (_trOfferNameRowTdValidation == null)
            {
                #region cell trOfferNameRow_tdValidation declaration
                //Create cell instance
                _trOfferNameRowTdValidation = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trOfferNameRow_tdValidation",CssClass = "Validation",ParentElement = _trOfferNameRow
                };
                //Cell has no children
                #endregion
            }
        }
        #endregion
        #region Element declarations of row trButtonFilterRow
        #endregion

        #region Element declarations of cell trButtonFilterRow_tdCell1
        #endregion

        #region Element declarations of cell trButtonFilterRow_tdCell2
        #endregion

        #region Element declarations of cell trButtonFilterRow_tdButtonCell
        #endregion

        #region Initialization of Row: trButtonFilterRow

        /// <summary>
        /// Builds the button row under the offer filter table, then creates its three cells in
        /// order and appends each, giving the column order Cell1, Cell2, ButtonCell.
        /// </summary>
        public virtual void InitializeButtonFilterRowElement()
        {
            //Create the row
            if (_trButtonFilterRow == null)
            {
                #region row trButtonFilterRow declaration
                //Create row instance
                _trButtonFilterRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    //Will later be added to table
                    Controller = this,Id = "trButtonFilterRow",ParentElement = _fdsOfferFilterAreaP2GenTblOfferFilter
                };
                //Initialize row cells
                _trButtonFilterRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // Initialize trButtonFilterRow cell child Elements
                InitializeButtonFilterRowCell1Element();
                // The row field is already assigned at this point, so each cell initializer picks
                // up this row as its ParentElement.
                _trButtonFilterRow.Cells.Add(_trButtonFilterRowTdCell1);

                // Initialize trButtonFilterRow cell child Elements
                InitializeButtonFilterRowCell2Element();
                // Second, empty "Field" cell that pads the row so the buttons land in the third
                // column.
                _trButtonFilterRow.Cells.Add(_trButtonFilterRowTdCell2);

                // Initialize trButtonFilterRow cell child Elements
                InitializeButtonFilterRowButtonCellElement();
                // Button cell appended last; building it also builds the button div and the Search
                // button beneath it.
                _trButtonFilterRow.Cells.Add(_trButtonFilterRowTdButtonCell);
                #endregion
            }
        }
        #endregion

        #region Initialization of Cell: trButtonFilterRow_tdCell1

        /// <summary>
        /// Empty "Label" cell that keeps the button row aligned with the label column of the rows
        /// above.
        /// </summary>
        public virtual void InitializeButtonFilterRowCell1Element()
        {
            //Create the cell 
            if (_trButtonFilterRowTdCell1 == null)
            {
                #region cell trButtonFilterRow_tdCell1 declaration
                //Create cell instance
                _trButtonFilterRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trButtonFilterRow_tdCell1",CssClass = "Label",ParentElement = _trButtonFilterRow
                };
                //Cell has no children
                #endregion
            }
        }
        #endregion

        #region Initialization of Cell: trButtonFilterRow_tdCell2

        /// <summary>
        /// Empty "Field" cell aligned with the input column; it has no child collection.
        /// </summary>
        public virtual void InitializeButtonFilterRowCell2Element()
        {
            //Create the cell 
            if (_trButtonFilterRowTdCell2 == null)
            {
                #region cell trButtonFilterRow_tdCell2 declaration
                //Create cell instance
                _trButtonFilterRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trButtonFilterRow_tdCell2",CssClass = "Field",ParentElement = _trButtonFilterRow
                };
                //Cell has no children
                #endregion
            }
        }
        #endregion

        #region Initialization of Cell: trButtonFilterRow_tdButtonCell

        /// <summary>
        /// Creates the third cell of the button row, with the "Validation" class, and nests the
        /// button div in it.
        /// </summary>
        public virtual void InitializeButtonFilterRowButtonCellElement()
        {
            //Create the cell 
            if (_trButtonFilterRowTdButtonCell == null)
            {
                #region cell trButtonFilterRow_tdButtonCell declaration
                //Create cell instance
                _trButtonFilterRowTdButtonCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trButtonFilterRow_tdButtonCell",CssClass = "Validation",ParentElement = _trButtonFilterRow
                };

                //Initialize cell children collection
                _trButtonFilterRowTdButtonCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize divButtons cell child Elements
                InitializeButtonFilterRowButtonCellButtonsElement();
                // The div is the only child of this cell; the button itself is nested one level
                // deeper.
                _trButtonFilterRowTdButtonCell.ChildElements.Add(_trButtonFilterRowTdButtonCellDivButtons);
                #endregion
            }
        }
        #endregion
        #region Element declarations of div trButtonFilterRow_tdButtonCell_divButtons
        #endregion

        #region divButtons declaration

        /// <summary>
        /// The div with the FenlalioButtonLine class groups the button row. btnSearch is its only
        /// child.
        /// </summary>
        public virtual void InitializeButtonFilterRowButtonCellButtonsElement()
        {
            //Create the element 
            if (_trButtonFilterRowTdButtonCellDivButtons == null)
            {
                #region divButtons declaration
                //Create div instance
                _trButtonFilterRowTdButtonCellDivButtons = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv()
                {
                    //Will later be added to form
                    Controller = this,Id = "trButtonFilterRow_tdButtonCell_divButtons",CssClass = "FenlalioButtonLine",ParentElement = _trButtonFilterRowTdButtonCell
                };

                //Initialize Div children collection
                _trButtonFilterRowTdButtonCellDivButtons.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize btnSearch Div child Elements
                InitializeSearchElement();
                // Adds the Search button as the div's only child once it has been built.
                _trButtonFilterRowTdButtonCellDivButtons.ChildElements.Add(_btnSearch);
                #endregion
            }
        }
        #endregion
        #region Element declaration of fenlalioButton btnSearch

        /// <summary>
        /// Builds the Search button, wires a postback trigger to its click, and then applies
        /// service action settings to it.
        /// </summary>
        public virtual void InitializeSearchElement()
        {
            //Create the element 
            if (_btnSearch == null)
            {
                #region btnSearch declaration
                {
                    // "Search" serves as help text, tooltip and caption.
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search");
                    // Sentence code follows the same area.controller.element pattern as the other
                    // elements.
                    _btnSearch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("BusinessLine.DataSheet.DataSheetOfferSelection.btnSearch")
                    {
                        Controller = this,Id = "btnSearch",CssClass = "btn btn-sm btn-main",ParentElement = _trButtonFilterRowTdButtonCellDivButtons,HelpText = helpText,Title = helpText,Text = helpText
                    };
                }

                //If the text for the element contains dynamic elements we need to add support for this elements in JS. Here we serialize the wrapper
                //to an HTML5 atribute that is deserialized by JS and converted in a JavaScript StringFormatValueWrapper
                if (_btnSearch.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    // Same serialization as for the label span: one {format, value} entry per
                    // wrapper value, with an empty string for values that have none.
                    List<object> sentenceValues = new List<object>();
                    var stringValue = _btnSearch.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (var sentenceValue in stringValue.Values)
                    {
                        sentenceValues.Add(new {format = string.Empty, value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)});
                    }
                    _btnSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Adds an Ajax postback to the Search action of this area and controller;
                // BlockForm blocks the form while the request runs, and with BypassFormSubmit
                // false the form is still submitted.
                _btnSearch.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,ControllerName = this.ControllerName,BypassFormSubmit = false,ActionName = "Search",UseAjax = true,BlockForm = true
                });
                /* Trigger found in service description, adding to view element */
                GetServiceActionConfiguration(new string[]{"DataSheetOfferSelection.Search"}, _btnSearch);
                #endregion
            }
        }
        #endregion

        #region Element declarations of row trOfferSelectionGrid
        #endregion

        #region Element declarations of cell trOfferSelectionGrid_tdCatalogSelectionCell
        #endregion

        #region Initialization of Row: trOfferSelectionGrid

        /// <summary>
        /// Builds the row under the main form table that hosts the offer selection area, a single
        /// cell holding the fieldset.
        /// </summary>
        public virtual void InitializeOfferSelectionGridElement()
        {
            //Create the row
            if (_trOfferSelectionGrid == null)
            {
                #region row trOfferSelectionGrid declaration
                //Create row instance
                _trOfferSelectionGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    //Will later be added to table
                    Controller = this,Id = "trOfferSelectionGrid",ParentElement = _frmMainFormTblMain
                };
                //Initialize row cells
                _trOfferSelectionGrid.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // Initialize trOfferSelectionGrid cell child Elements
                InitializeOfferSelectionGridCatalogSelectionCellElement();
                // One cell only; the fieldset, table and grid beneath it are built through this
                // cell's initializer.
                _trOfferSelectionGrid.Cells.Add(_trOfferSelectionGridTdCatalogSelectionCell);
                #endregion
            }
        }
        #endregion

        #region Initialization of Cell: trOfferSelectionGrid_tdCatalogSelectionCell

        /// <summary>
        /// Creates the cell without a CSS class and nests the offer selection fieldset inside it.
        /// </summary>
        public virtual void InitializeOfferSelectionGridCatalogSelectionCellElement()
        {
            //Create the cell 
            if (_trOfferSelectionGridTdCatalogSelectionCell == null)
            {
                #region cell trOfferSelectionGrid_tdCatalogSelectionCell declaration
                //Create cell instance
                _trOfferSelectionGridTdCatalogSelectionCell = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "trOfferSelectionGrid_tdCatalogSelectionCell",ParentElement = _trOfferSelectionGrid
                };

                //Initialize cell children collection
                _trOfferSelectionGridTdCatalogSelectionCell.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize fds_offerSelection_area_p2_gen cell child Elements
                InitializeOfferSelectionAreaP2GenElement();
                // Adds the fieldset, which by this time already holds the grid table.
                _trOfferSelectionGridTdCatalogSelectionCell.ChildElements.Add(_fdsOfferSelectionAreaP2Gen);
                #endregion
            }
        }
        #endregion

        #region fds_offerSelection_area_p2_gen declaration

        /// <summary>
        /// Builds the fieldset with its legend, assigns its help-text sentence code, and attaches
        /// the grid table as its only child.
        /// </summary>
        public virtual void InitializeOfferSelectionAreaP2GenElement()
        {
            //Create the element 
            if (_fdsOfferSelectionAreaP2Gen == null)
            {
                #region fds_offerSelection_area_p2_gen declaration
                {
                    // One wrapper feeds help text, title and legend, so the fieldset caption and
                    // tooltip match.
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper helpText = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Offers Selection");
                    // Its parent is the catalog selection cell, which the calling cell initializer
                    // assigns before this method runs.
                    _fdsOfferSelectionAreaP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet("BusinessLine.DataSheet.DataSheetOfferSelection.fdsOfferSelectionAreaP2Gen")
                    {
                        Controller = this,Id = "fdsOfferSelectionAreaP2Gen",ParentElement = _trOfferSelectionGridTdCatalogSelectionCell,HelpText = helpText,Title = helpText,Legend = helpText
                    };
                }
                // Separate sentence code for help text: the element's own code with
                // ".ScreenElementHelpText" appended.
                _fdsOfferSelectionAreaP2Gen.SentenceCode = "BusinessLine.DataSheet.DataSheetOfferSelection.fdsOfferSelectionAreaP2Gen.ScreenElementHelpText";
                //Initialize Fields children collection
                _fdsOfferSelectionAreaP2Gen.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                //Add Child table
                InitializeOfferSelectionGridTableElement();
                // The table is added after its own subtree is complete, so the fieldset receives
                // the finished row and grid.
                _fdsOfferSelectionAreaP2Gen.ChildElements.Add(_tblOfferSelectionGridTable);
                #endregion
            }
        }
        #endregion

        #region Element declarations of table tblOfferSelectionGrid_table
        #endregion

        #region Element declarations of row tblOfferSelectionGrid_table_trOffersGrid
        #endregion

        #region Element declarations of cell tblOfferSelectionGrid_table_trOffersGrid_tdCell1
        #endregion

        #region Initialization of Table tblOfferSelectionGridTable

        /// <summary>
        /// Creates the full-width table inside the fieldset and adds the single grid row to it; the
        /// row goes into ChildElements, not into a Cells collection.
        /// </summary>
        public virtual void InitializeOfferSelectionGridTableElement()
        {
            //Create the table 
            if (_tblOfferSelectionGridTable == null)
            {
                #region table tblOfferSelectionGridTable declaration
                //Create table instance
                _tblOfferSelectionGridTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable()
                {
                    //Will later be added to table
                    Controller = this,Id = "tblOfferSelectionGridTable",CssClass = "FullWidth",ParentElement = _fdsOfferSelectionAreaP2Gen
                };

                //Initialize table children collection
                _tblOfferSelectionGridTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize offersGrid row child Elements
                InitializeOfferSelectionGridTableOffersGridElement();
                // Adds the one row built just above; the table gets no other rows here.
                _tblOfferSelectionGridTable.ChildElements.Add(_tblOfferSelectionGridTableTrOffersGrid);
                #endregion
            }
        }
        #endregion

        #region Initialization of Row: tblOfferSelectionGridTable_trOffersGrid

        /// <summary>
        /// Builds the grid row with a single cell that holds the offers grid.
        /// </summary>
        public virtual void InitializeOfferSelectionGridTableOffersGridElement()
        {
            //Create the row
            if (_tblOfferSelectionGridTableTrOffersGrid == null)
            {
                #region row tblOfferSelectionGridTable_trOffersGrid declaration
                //Create row instance
                _tblOfferSelectionGridTableTrOffersGrid = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    //Will later be added to table
                    Controller = this,Id = "tblOfferSelectionGridTable_trOffersGrid",ParentElement = _tblOfferSelectionGridTable
                };
                //Initialize row cells
                _tblOfferSelectionGridTableTrOffersGrid.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // Initialize trOffersGrid cell child Elements
                InitializeOfferSelectionGridTableOffersGridCell1Element();
                // Only cell in the row; it spans three columns to fill the width.
                _tblOfferSelectionGridTableTrOffersGrid.Cells.Add(_tblOfferSelectionGridTableTrOffersGridTdCell1);
                #endregion
            }
        }
        #endregion

        #region Initialization of Cell: tblOfferSelectionGridTable_trOffersGrid_tdCell1

        /// <summary>
        /// Creates the "Field" cell spanning three columns, then builds the offers grid and adds it
        /// as the only child.
        /// </summary>
        public virtual void InitializeOfferSelectionGridTableOffersGridCell1Element()
        {
            //Create the cell 
            if (_tblOfferSelectionGridTableTrOffersGridTdCell1 == null)
            {
                #region cell tblOfferSelectionGridTable_trOffersGrid_tdCell1 declaration
                //Create cell instance
                _tblOfferSelectionGridTableTrOffersGridTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    //Will later be added to table
                    Controller = this,Id = "tblOfferSelectionGridTable_trOffersGrid_tdCell1",CssClass = "Field",ParentElement = _tblOfferSelectionGridTableTrOffersGrid,ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3)
                };

                //Initialize cell children collection
                _tblOfferSelectionGridTableTrOffersGridTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // Initialize offersFilter cell child Elements
                InitializeOffersFilterElement();
                // The grid comes from InitializeOffersFilterElement; whatever that leaves in
                // _grdOffersFilter is added here, and ColumnSpan is then set again to 3.
                _tblOfferSelectionGridTableTrOffersGridTdCell1.ChildElements.Add(_grdOffersFilter);
                #region colSpan declaration
                // Span column
                _tblOfferSelectionGridTableTrOffersGridTdCell1.ColumnSpan = new Fenlalio.CommonLibrary.MvcLib.Expressions.IntValueWrapper(3);
                #endregion
                #endregion
            }
        }
        #endregion
    }
    #endregion
}
