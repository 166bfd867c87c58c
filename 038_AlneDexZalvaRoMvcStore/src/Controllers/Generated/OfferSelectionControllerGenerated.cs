/*
 * Builds the element tree for an offer selection screen and exposes it to the view through
 * ViewData. InitializeMainFormElement is the entry point: a form containing a main table, whose
 * rows hold a top toolbar, a page title with shopping cart state, a search area beside an offer
 * list, and a lower toolbar. Each initializer here creates its element only while its field is
 * null, sets the element's parent, then calls the initializer of each child before adding that
 * child to its own collection. Building the check-out button reads the model's current URL and
 * page name, so Model must already be set when the tree is built.
 */
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Services.Contracts;
using System;
using System.Collections.Generic;
using System.Web;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using AlneDex.Services.Marketplace.Contracts.Catalogs;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionModel>
{
/// <summary>
/// The area name is also used as the target area when the check-out button redirects to the
/// ShoppingCartCheckOut controller.
/// </summary>
private const string AREA_NAME = "Store";

private const string CONTROLLER_NAME = "OfferSelection";

private const string VIEW_NAME = "OfferSelection";

/// <summary>
/// The toolbar's Selected lambda calls this virtual method each time it is evaluated, so a subclass
/// can change the highlighted item by overriding it; here it yields null.
/// </summary>
protected virtual OfferSelectionControllerGenerated.ToolBarEnum? GetToolBarSelectedItem()
{
OfferSelectionControllerGenerated.ToolBarEnum? selected = default(OfferSelectionControllerGenerated.ToolBarEnum?);
return selected;
} 


private System.Nullable<AlneDex.ZalvaRo.Mvc.Store.Models.OfferSelectionPerspectiveEnum> _currentPerspective;


public override string ReleaseName { get { return "ZalvaRo"; } }

public override string AreaName { get { return OfferSelectionControllerGenerated.AREA_NAME; } }

public override string ControllerName { get { return OfferSelectionControllerGenerated.CONTROLLER_NAME; } }

public override string ViewName { get { return OfferSelectionControllerGenerated.VIEW_NAME; } }



/// <summary>
/// The check-out button's element code is this screen code with ".btnCheckOut" appended.
/// </summary>
public override string ScreenCode { get { return "ZalvaRo.Store.OfferSelection"; } }

/// <summary>
/// Each element field stays null until its initializer runs, and is reused after that, so the null
/// checks in the initializers depend on these fields never being reset while the tree is live.
/// </summary>
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm _frmMainForm;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _frmMainFormTblMainTable;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow0;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow0TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<OfferSelectionControllerGenerated.ToolBarEnum> _frmMainFormTblMainTableTrRow0TdCell1TbToolBar;



/// <summary>
/// Despite the short name, this button is placed in the row-0 toolbar and takes that toolbar as its
/// parent.
/// </summary>
protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnCheckOut;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPageTitleRow;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPageTitleRowTdPageTitleCell;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewPageTitle _spnOfferSearchP2Gen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPageTitleRowTdShoppingCartStateCell;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _trPageTitleRowTdShoppingCartStateCellTblCartTable;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRow;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartSpaceCell;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trPageTitleRowTdShoppingCartStateCellTblCartTableTrCartRowTdCartCell;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv _divShoppingCartStateDiv;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewImage _divShoppingCartStateDivImgShoppingCartImage;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnShoppingCartGen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnShoppingCartItemsCount;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnItemsGen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet _fdsSearchAreaP2Gen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSearchAreaP2GenTblSearchTable;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchAreaP2GenTblSearchTableTrRow1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtSearchBox;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchAreaP2GenTblSearchTableTrRow1TdCell2;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _btnSearchButton;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable _fdsSearchAreaP2GenTblSearchTable2;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchAreaP2GenTblSearchTable2TrRow2;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchAreaP2GenTblSearchTable2TrRow2TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnOfferTypeGen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selOfferType;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchAreaP2GenTblSearchTable2TrRow3;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchAreaP2GenTblSearchTable2TrRow3TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnOfferTargetGen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selOfferTarget;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _fdsSearchAreaP2GenTblSearchTable2TrRow4;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _spnOfferMarketGen;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSelect _selOfferMarket;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow1TdCell2;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree.MVCViewFlatTree _fltOffers;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _frmMainFormTblMainTableTrRow2;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _frmMainFormTblMainTableTrRow2TdCell1;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<OfferSelectionControllerGenerated.ToolBarEnum> _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp;



protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink _frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack;





private string _indexAllWords2Search;


private AlneDex.Services.Marketplace.Contracts.Catalogs.OfferTypeDataContract? _indexType;


private long? _indexMarket;

private System.Nullable<long> _addToCartOfferId;

/// <summary>
/// The property stores and returns the value exactly as given, null included, with no validation.
/// </summary>
public System.Nullable<long> AddToCartOfferId
{
get
{
	return this._addToCartOfferId;
}
set
{
	this._addToCartOfferId = value;
}
}


private List<string> availableScreenCodes;

/// <summary>
/// The list is created once, empty, and the same instance is returned on every call, so anything a
/// caller adds to it shows up in later results.
/// </summary>
public override List<string> BreadCrumbAvailabledScreenCodes()
{
	if(this.availableScreenCodes == null) 
	{
		this.availableScreenCodes = new List<string>() {};
	}
	return this.availableScreenCodes;
}

protected override Boolean DisableAccessValidation()
{
return true;
} 


public virtual void InitializeMainFormElement()
{
// The null guard makes repeated calls do nothing, so the tree is built once per controller
// instance however many times this is called.
if(this._frmMainForm == null) {
// The field is assigned before the child initializers run because the main table reads
// _frmMainForm as its ParentElement; reversing the order would leave the table with a null parent.
this._frmMainForm = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewForm() {Controller = this, Id = "frmMainForm"  };
// The collection must exist before the child initializers run, since each child is added to it
// immediately after being built.
this._frmMainForm.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
this.InitializeMainFormMainTableElement();
this._frmMainForm.ChildElements.Add(this._frmMainFormTblMainTable);
// The ViewData key equals the form's Id, which is the key the view uses to find the root element.
this.ViewData["frmMainForm"] = this._frmMainForm;
}
} 


public virtual void InitializeMainFormMainTableElement()
{
if(this._frmMainFormTblMainTable == null) {
// ParentElement is read from _frmMainForm at this point, so this method relies on
// InitializeMainFormElement having assigned the form first.
this._frmMainFormTblMainTable = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable() {Controller = this, Id = "frmMainForm_tblMainTable", CssClass = "FormContainer", ParentElement = this._frmMainForm  };
this._frmMainFormTblMainTable.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
// The order of these add calls fixes the order of the rows in the table: toolbar row, page title
// row, row 1, then row 2.
this.InitializeMainFormMainTableRow0Element();
this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow0);
this.InitializePageTitleRowElement();
this._frmMainFormTblMainTable.ChildElements.Add(this._trPageTitleRow);
this.InitializeMainFormMainTableRow1Element();
this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow1);
this.InitializeMainFormMainTableRow2Element();
this._frmMainFormTblMainTable.ChildElements.Add(this._frmMainFormTblMainTableTrRow2);
}
} 


public virtual void InitializeMainFormMainTableRow0Element()
{
if(this._frmMainFormTblMainTableTrRow0 == null) {
this._frmMainFormTblMainTableTrRow0 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow() {Controller = this, Id = "frmMainForm_tblMainTable_trRow0", ParentElement = this._frmMainFormTblMainTable  };
this._frmMainFormTblMainTableTrRow0.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
this.InitializeMainFormMainTableRow0Cell1Element();
this._frmMainFormTblMainTableTrRow0.Cells.Add(this._frmMainFormTblMainTableTrRow0TdCell1);
}
} 


public virtual void InitializeMainFormMainTableRow0Cell1Element()
{
if(this._frmMainFormTblMainTableTrRow0TdCell1 == null) {
// A span of 2 lets the toolbar cell stretch across both columns used by row 1, which, going by the
// field names, holds a search cell and an offer list cell.
this._frmMainFormTblMainTableTrRow0TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell() {Controller = this, Id = "frmMainForm_tblMainTable_trRow0_tdCell1", ParentElement = this._frmMainFormTblMainTableTrRow0, ColumnSpan = new IntValueWrapper(2) };
this._frmMainFormTblMainTableTrRow0TdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
this.InitializeMainFormMainTableRow0Cell1ToolBarElement();
this._frmMainFormTblMainTableTrRow0TdCell1.ChildElements.Add(this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar);
this._frmMainFormTblMainTableTrRow0TdCell1.ColumnSpan = new IntValueWrapper(2) ;
}
} 


public virtual void InitializeMainFormMainTableRow0Cell1ToolBarElement()
{
if(this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar == null) {
// The empty string is passed as the widget's constructor argument. CheckOut is the default
// selection, and Selected is deferred to GetToolBarSelectedItem through a lambda rather than read
// at build time. TranslatedTextFunction ignores folderName and wraps folderLabel unchanged, so
// labels appear exactly as supplied.
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets.MVCViewToolBarWidget<OfferSelectionControllerGenerated.ToolBarEnum>("") {Controller = this, Id = "frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar", ParentElement = this._frmMainFormTblMainTableTrRow0TdCell1, DefaultSelected = OfferSelectionControllerGenerated.ToolBarEnum.CheckOut, Selected = () => GetToolBarSelectedItem()  , ReleaseName = "ZalvaRo", TranslatedTextFunction = (folderName, folderLabel) => new StringValueWrapper(folderLabel) };
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.LeftElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
// The back link is built before the script is added because the script targets it by element id.
this.InitializeMainFormMainTableRow0Cell1ToolBarBackElement();
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.LeftElements.Add(this._frmMainFormTblMainTableTrRow0TdCell1TbToolBarLnkBack);
// When browser history has only one entry there is nothing to go back to, so the script hides the
// back link. The jQuery selector is a literal id that must match the back link's element Id;
// renaming either side silently breaks the hide.
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Instructions.Add(new MVCViewLiteralElement(){Content = "<script> if(history.length == 1) $('#frmMainForm_tblMainTable_trRow0_tdCell1_tbToolBar_lnkBack').hide(); </script>"});
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection();
// Right-side elements are added in order, check-out button first, then the close-popup button,
// which sets their left-to-right order.
this.InitializeCheckOutElement();
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements.Add(this._btnCheckOut);
this.InitializeMainFormMainTableRow0Cell1ToolBarClosePopUpElement();
this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar.RightElements.Add(this._frmMainFormTblMainTableTrRow0TdCell1TbToolBarBtnClosePopUp);
// The hook runs only after all left and right elements are in place, so an override sees the
// complete toolbar and can modify or remove any of its items.
this.OnPageToolBarInitialize(this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar);
}
} 



public virtual void InitializeCheckOutElement()
{
if(this._btnCheckOut == null) {
// A single wrapper object is shared as the tooltip, title and visible text, so all three show the
// same string.
var tooltip =  new StringValueWrapper( "Proceed to CheckOut");
this._btnCheckOut = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton("ZalvaRo.Store.OfferSelection.btnCheckOut") {Controller = this, Id = "btnCheckOut", CssClass = "btn btn-secondary btn-sm", ParentElement = this._frmMainFormTblMainTableTrRow0TdCell1TbToolBar, HelpText = tooltip, Title = tooltip, Text = tooltip  };
// This branch runs only when Text is a format wrapper. Each format value becomes a pair with an
// empty Key, and any value without content becomes an empty string. For example, values "3" and
// one missing value serialize as [{Key:"",Value:"3"},{Key:"",Value:""}] into the
// data-sentencevalues attribute.
if(this._btnCheckOut.Text is StringFormatValueWrapper) {
var sentenceValues = new List<object>(); 
var sentenceValuesWrapper = this._btnCheckOut.Text as StringFormatValueWrapper;
foreach (var item in sentenceValuesWrapper.Values)
{
sentenceValues.Add(new {Key = string.Empty, Value = item.HasValue ? item.Value : string.Empty});
}
this._btnCheckOut.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
}
// Clicking redirects to ShoppingCartCheckOut/Index in the same area, passing prevCtxUrl and
// prevCtxLbl. Both values are read from Model when the button is built, not when it is clicked, so
// Model must be non-null here, and later changes to the model do not reach the trigger.
this._btnCheckOut.OnClick.Add(new MVCViewElementRedirectToActionTrigger() {Controller = this, AreaName = OfferSelectionControllerGenerated.AREA_NAME, ControllerName = "ShoppingCartCheckOut", ActionName = "Index", ReleaseName = "ZalvaRo", Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "prevCtxUrl", Value = this.Model.CurrentUrl }, new MVCViewArgument() { Name = "prevCtxLbl", Value = this.Model.CurrentPageName} ) });
// The key "ShoppingCartCheckOut.Index" names the same controller and action as the redirect
// target, so the configuration lookup and the redirect stay aligned; change both together.
this.GetServiceActionConfiguration(new string[]{"ShoppingCartCheckOut.Index"}, this._btnCheckOut);
}
} 


}
}
