///<Summary>
/// This code was generated automatically for the Home view.
///
/// This code should not be modified directly. Instead, 
/// you can extend the code by modifying the partial class
/// for the Page model.
///</Summary>

using System.Collections.Generic;
using System;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    public abstract partial class HomeControllerGenerated : DirectoryControllerBase<AlneDex.Directory.Mvc.CompanyProfiles.Models.HomeModel> 
    {
        // Methods
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnElement()
        {
            // The container cells, table, rows and controls below are built lazily: each
            // Initialize method does its work only while its field is still null, so a second call
            // returns at once and never adds a child to a parent twice.
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumn == null)
            {
                // The element's own field is assigned first, because the child initializers called
                // below read it as their ParentElement; if this assignment moved after them, every
                // child would record a null parent.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn = new MVCViewTableCell(null);
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn.Controller = this;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn";
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn.ParentElement = this._frmMainFormTblFormContainerTrContentRow;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs before its Add call, so the field being added
                // already holds an element; skipping the call would add null to ChildElements when
                // the child has not yet been built.
                InitializeMainFormFormContainerContentRowLeftColumnSearchTableElement();
                // Children are added in call order, so the search table comes before the layout
                // table in this cell's ChildElements.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable);
                InitializeMainFormFormContainerContentRowLeftColumnLayoutElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumn.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblLayout);
            }
        }
        /// <summary>
        /// Builds the full-width search table with two rows, top then bottom, and links it under
        /// the left column cell.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable = new MVCViewTable(null);
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.Controller = this;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable";
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.CssClass = "FindByTable";
                // The table takes the whole width of its cell, and the button cell in the top row
                // is set to 10% of it.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.Width = new System.Web.UI.WebControls.Unit("100%");
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumn;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableTopRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow);
                InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable.ChildElements.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow);
            }
        }
        /// <summary>
        /// Table rows keep their cells in a Cells collection instead of ChildElements, which is why
        /// this method creates an MVCViewTableCellCollection.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableTopRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow = new MVCViewTableRow(null);
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow.Controller = this;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableTopRow";
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable;
                // The top row receives two cells in fixed order: the text box cell on the left,
                // then the button cell on the right.
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow.Cells = new MVCViewTableCellCollection();
                InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableTopRowSearchBoxTopLeftCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell);
                InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableTopRowSearchBoxTopRightCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell);
            }
        }
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableTopRowSearchBoxTopLeftCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell = new MVCViewTableCell(null);
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell.Controller = this;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableTopRow_tdSearchBoxTopLeftCell";
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSearchBoxElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell.ChildElements.Add(_txtSearchBox);
            }
        }
        public virtual void InitializeSearchBoxElement()
        {
            // The wrapper is created on every call, even when the text box already exists, and it
            // is shared by HelpText and Title.
            var emptyTextWrapper = new StringValueWrapper("");
            if (_txtSearchBox == null)
            {
                // Unlike the containers, which pass null to their constructors, the text box and
                // the button each pass a dotted key string.
                this._txtSearchBox = new MVCViewTextBox("Directory.CompanyProfiles.Home.txtSearchBox");
                this._txtSearchBox.Controller = this;
                this._txtSearchBox.Id = "txtSearchBox";
                this._txtSearchBox.Name = "txtSearchBox";
                this._txtSearchBox.ValueNode = () => Model.SearchText;
                this._txtSearchBox.CssClass = "SearchBox";
                this._txtSearchBox.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopLeftCell;
                this._txtSearchBox.HelpText = emptyTextWrapper;
                this._txtSearchBox.Title = emptyTextWrapper;
                this._txtSearchBox.Value = Model.SearchText;
                // The node identifier is attached only when SearchText is non-null and enabled. A
                // null or disabled node keeps whatever NodeId it had, and the null check must come
                // first because IsEnabled would throw on null.
                if(!ReferenceEquals(Model.SearchText, null) && Model.SearchText.IsEnabled)
                {
                    var ___txtSearchBoxIdentifier = new MVCViewElementNodeIdentifier(Model.SearchText);
                    ___txtSearchBoxIdentifier.Name = "txtSearchBox";
                    Model.SearchText.NodeId = ___txtSearchBoxIdentifier;
                }
                this._txtSearchBox.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
            }
        }
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableTopRowSearchBoxTopRightCellElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell = new MVCViewTableCell(null);
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.Controller = this;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableTopRow_tdSearchBoxTopRightCell";
                // The button cell centres its content and is limited to 10% of the table width, so
                // the text box cell on the left takes the rest.
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.CssClass = "TextAlignCenter";
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.Width = new System.Web.UI.WebControls.Unit("10%");
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRow;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeSearchButtonElement();
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell.ChildElements.Add(_btnSearchButton);
            }
        }
        public virtual void InitializeSearchButtonElement()
        {
            // Despite its name, this wrapper holds "Search", and the same instance becomes the
            // button's help text, title and visible text.
            var emptyTextWrapper = new StringValueWrapper("Search");
            if (_btnSearchButton == null)
            {
                this._btnSearchButton = new MVCViewButton("Directory.CompanyProfiles.Home.btnSearchButton");
                this._btnSearchButton.Controller = this;
                this._btnSearchButton.Id = "btnSearchButton";
                this._btnSearchButton.CssClass = "SearchButton";
                this._btnSearchButton.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableTopRowTdSearchBoxTopRightCell;
                this._btnSearchButton.HelpText = emptyTextWrapper;
                this._btnSearchButton.Title = emptyTextWrapper;
                this._btnSearchButton.Text = emptyTextWrapper;
                // This branch runs only when Text is a StringFormatValueWrapper. It then flattens
                // each format value into an object with an empty ReferenceName and the value's
                // text, or "" when the value has none.
                if(_btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<Object>();
                    var formatWrapper = (_btnSearchButton.Text as StringFormatValueWrapper);
                    // Example: format values "a" and one without a value give a list of two
                    // entries, {ReferenceName "", Text "a"} and {ReferenceName "", Text ""}, in
                    // the same order.
                    foreach(IValueWrapper<string> v in formatWrapper.Values)
                    {
                        sentenceValues.Add(new {ReferenceName = "", Text = (v.HasValue) ? v.Value : "" });
                    }
                    // The list is serialized for use as an HTML attribute and stored under
                    // data-sentencevalues, replacing any earlier value for that key.
                    _btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // A click redirects to the Index action of the Network controller in AREA_NAME
                // with four arguments. "find" and "by" use lambdas, so the text box and the
                // _selFindBySelect field are read when the trigger evaluates its form values
                // rather than now. "prevCtxUrl" and "prevCtxLbl" take Model.CurrentUrl and
                // Model.CurrentPageName as they are at initialization.
                this._btnSearchButton.OnClick.Add(new MVCViewElementRedirectToActionTrigger() { Controller = this, AreaName = AREA_NAME, ControllerName = "Network", ActionName = "Index", Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]{ new MVCViewArgument() { Name = "find", Value = new MVCViewFormElementArgumentValue(){ Element = () => _txtSearchBox}}, new MVCViewArgument() { Name = "by", Value = new MVCViewFormElementArgumentValue(){ Element = () => _selFindBySelect}}, new MVCViewArgument() { Name = "prevCtxUrl", Value = Model.CurrentUrl }, new MVCViewArgument() { Name = "prevCtxLbl", Value = Model.CurrentPageName }})});
                // The service action key "Network.Index" is the same controller and action pair as
                // the redirect above, so the two must change together.
                this.GetServiceActionConfiguration(new List<string> { "Network.Index" }, _btnSearchButton);
            }
        }
        /// <summary>
        /// The bottom row is built like the top row but holds a single cell, added through the same
        /// lazy initialize-then-add pattern.
        /// </summary>
        public virtual void InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowElement()
        {
            if (_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow == null)
            {
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow = new MVCViewTableRow(null);
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow.Controller = this;
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow.Id = "frmMainForm_tblFormContainer_trContentRow_tdLeftColumn_tblSearchTable_trSearchTableBottomRow";
                this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow.ParentElement = this._frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTable;
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow.Cells = new MVCViewTableCellCollection();
                // The cell's initializer runs before Cells.Add, so the collection never receives a
                // null cell.
                InitializeMainFormFormContainerContentRowLeftColumnSearchTableSearchTableBottomRowSearchBoxBottomCellElement();
                _frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRow.Cells.Add(_frmMainFormTblFormContainerTrContentRowTdLeftColumnTblSearchTableTrSearchTableBottomRowTdSearchBoxBottomCell);
            }
        }
    }
}
