/*
 * Builds part of the offer-selection page's view element tree: a search-table row whose cell holds
 * a market label and a market dropdown, the main-table cell that holds the offers flat tree, and a
 * second main-table row that holds a toolbar placeholder. Each Initialize method runs only while
 * its field is null. It creates the element, sets the controller, Id and parent, then calls its
 * children's initializers and adds the children to its collections, so one row initializer builds
 * its whole subtree. Each ParentElement is taken from a parent field when the method runs, so the
 * parent must already be assigned. The hooks OnAfterOffersElementHasInitialized and
 * OnPageToolBarInitialize receive the finished elements for further setup.
 */
using AlneDex.ZalvaRo.Mvc.Store.Models;
using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.FlatTree;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Community.Companies.Models;
using AlneDex.Mvc.Marketplace.Catalogs.Models;

using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    public abstract partial class OfferSelectionControllerGenerated : ZalvaRoControllerBase<OfferSelectionModel>
    {
        #region [ GENERATED CODE ]
        
        public virtual void InitializeSearchAreaP2GenSearchTable2Row4Element()
        {
            // The null guard makes repeat calls do nothing, so the row is built once and its cell
            // is never added twice.
            if (_fdsSearchAreaP2GenTblSearchTable2TrRow4 == null)
            {
                {
                    {
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4 = new MVCViewTableRow(null);
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4.Controller = this;
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4.Id = "fdsSearchAreaP2Gen_tblSearchTable2_trRow4";
                        // _fdsSearchAreaP2GenTblSearchTable2 is read here, so the table must be
                        // initialized before this row, or the row's parent stays null.
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4.ParentElement = _fdsSearchAreaP2GenTblSearchTable2;
                    }
                }
                this._fdsSearchAreaP2GenTblSearchTable2TrRow4.Cells = new MVCViewTableCellCollection();
                // The child initializer must run before the Add below, otherwise a null cell field
                // would be added to Cells.
                InitializeSearchAreaP2GenSearchTable2Row4Cell1Element();
                // Add child template
                this._fdsSearchAreaP2GenTblSearchTable2TrRow4.Cells.Add(_fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1);
            }
        }
        
        public virtual void InitializeSearchAreaP2GenSearchTable2Row4Cell1Element()
        {
            if (_fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1 == null)
            {
                {
                    {
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1 = new MVCViewTableCell(null);
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1.Controller = this;
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1.Id = "fdsSearchAreaP2Gen_tblSearchTable2_trRow4_tdCell1";
                        this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1.ParentElement = _fdsSearchAreaP2GenTblSearchTable2TrRow4;
                    }
                }
                this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of the two Add calls sets the order in the cell: the "Offer Market"
                // label comes first and the dropdown second.
                InitializeOfferMarketGenElement();
                // Add child template
                this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1.ChildElements.Add(_spnOfferMarketGen);
                InitializeOfferMarketElement();
                // Add child template
                this._fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1.ChildElements.Add(_selOfferMarket);
            }
        }
        
        public virtual void InitializeOfferMarketGenElement()
        {
            if (_spnOfferMarketGen == null)
            {
                {
                    {
                        // One wrapper instance serves as help text, title and visible text, so all
                        // three show the same "Offer Market" label.
                        IValueWrapper<string> controlLabel = new StringValueWrapper("Offer Market");
                        this._spnOfferMarketGen = new MVCViewSpan("ZalvaRo.Store.OfferSelection.spnOfferMarketGen");
                        this._spnOfferMarketGen.Controller = this;
                        this._spnOfferMarketGen.Id = "spnOfferMarketGen";
                        this._spnOfferMarketGen.CssClass = "DisplayBlock";
                        this._spnOfferMarketGen.ParentElement = _fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1;
                        this._spnOfferMarketGen.HelpText = controlLabel;
                        this._spnOfferMarketGen.Title = controlLabel;
                        this._spnOfferMarketGen.Text = controlLabel;
                        // This branch runs only when the label's Text is a
                        // StringFormatValueWrapper. In that case its format values are exposed to
                        // the client as a JSON attribute.
                        if (_spnOfferMarketGen.Text is StringFormatValueWrapper)
                        {
                            // List to store sentence values
                            List<object> sentenceValues = new List<object>();
                            // Loop through values and add them to list
                            StringFormatValueWrapper spnOfferMarketGenFormatter = (_spnOfferMarketGen.Text as StringFormatValueWrapper);
                            foreach (IValueWrapper<string> value in spnOfferMarketGenFormatter.Values)
                            {
                                // Each format value becomes an object with an empty name n and its
                                // value v, and a value without HasValue gives an empty string. For
                                // example, a value "EU" and an empty value serialize as
                                // [{n:"",v:"EU"},{n:"",v:""}].
                                sentenceValues.Add(new
                                {
                                    // Controls does not support name for now.
                                    n = string.Empty,
                                    v = value.HasValue ? value.Value : string.Empty
                                });
                            }
                            _spnOfferMarketGen.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                        }
                        
                    }
                }
            }
        }
        
        public virtual void InitializeOfferMarketElement()
        {
            if (_selOfferMarket == null)
            {
                {
                    {
                        // The label is empty, so the dropdown gets an empty help text and title.
                        // The visible caption comes from the separate span above.
                        IValueWrapper<string> controlLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                        this._selOfferMarket = new MVCViewSelect("ZalvaRo.Store.OfferSelection.selOfferMarket");
                        this._selOfferMarket.Controller = this;
                        this._selOfferMarket.Id = "selOfferMarket";
                        // Name is the form field name under which the chosen market is posted, and
                        // it matches the NodeId name set below.
                        this._selOfferMarket.Name = "selOfferMarket";
                        // ValueNode is a delegate, so Model.SearchCriteria.Value.Market is read
                        // each time the select asks for its value, not once during initialization.
                        this._selOfferMarket.ValueNode = () =>
                        {
                            return Model.SearchCriteria.Value.Market;
                        };
                        this._selOfferMarket.ParentElement = _fdsSearchAreaP2GenTblSearchTable2TrRow4TdCell1;
                        this._selOfferMarket.HelpText = controlLabel;
                        this._selOfferMarket.Title = controlLabel;
                        // The select is set up without loading the MS dropdown script and opens
                        // downwards.
                        this._selOfferMarket.LoadMSDropdownScript = false;
                        this._selOfferMarket.DropDownOrientation = MVCViewEnumDropDownOrientation.Downwards;
                        // The item creator produces one option per entry in
                        // Model.AvailableMarkets, which is passed here when this line runs. The
                        // lambda maps each market's Name to the option text and its Id to the
                        // option value.
                        this._selOfferMarket.ItemCreator = new MVCViewOptionValueNodeCollectionCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.GetMarketsQueryResultSetModelValueNode, 
						AlneDex.Mvc.Marketplace.Catalogs.Models.GetMarketsQueryResultSetModel>( 
						Model.AvailableMarkets, 
						new MVCViewOptionValueNodeCreator<AlneDex.Mvc.Marketplace.Catalogs.Models.GetMarketsQueryResultSetModelValueNode,
						AlneDex.Mvc.Marketplace.Catalogs.Models.GetMarketsQueryResultSetModel>(
						 (item) =>
						{
							return new MVCViewOption(null) 
							{ 
								Text = item.Value.Name,
								Value = item.Value.Id,
								Selected = Model.SearchCriteria.Value.Market.HasValue && Model.SearchCriteria.Value.Market.Value.Equals(item.Value.Id.Value),
							};
						})
					);
                        // The node identifier is attached only when search criteria exist, the
                        // market node is non-null and the node is enabled. In every other case the
                        // market node is left as it was.
                        if (Model.SearchCriteria.HasValue && Model.SearchCriteria.Value.Market != null && Model.SearchCriteria.Value.Market.IsEnabled)
                        {
                            MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SearchCriteria.Value.Market);
                            nodeIdentifier.Name = "selOfferMarket";
                            // Tagging the market node with the name "selOfferMarket" links the
                            // model node to the select's form field name.
                            Model.SearchCriteria.Value.Market.NodeId = nodeIdentifier;
                        }
                        // Pressing Enter inside the dropdown fires the element whose id GetId
                        // returns for "btnSearchButton", so it acts like clicking search.
                        this._selOfferMarket.OnKeyPress.Add(new MVCViewElementFormEnterKeyPressedTrigger(GetId("btnSearchButton")));
                        
                    }
                }
            }
        }
        
        public virtual void InitializeMainFormMainTableRow1Cell2Element()
        {
            if (_frmMainFormTblMainTableTrRow1TdCell2 == null)
            {
                {
                    {
                        this._frmMainFormTblMainTableTrRow1TdCell2 = new MVCViewTableCell(null);
                        this._frmMainFormTblMainTableTrRow1TdCell2.Controller = this;
                        this._frmMainFormTblMainTableTrRow1TdCell2.Id = "frmMainForm_tblMainTable_trRow1_tdCell2";
                        this._frmMainFormTblMainTableTrRow1TdCell2.CssClass = "ZalvaRoOfferSelectionList";
                        // _frmMainFormTblMainTableTrRow1 must be assigned before this call,
                        // because its value becomes the cell's parent at this point.
                        this._frmMainFormTblMainTableTrRow1TdCell2.ParentElement = _frmMainFormTblMainTableTrRow1;
                    }
                }
                this._frmMainFormTblMainTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The flat tree is created before it is added, so the cell never holds a null
                // child.
                InitializeOffersElement();
                this._frmMainFormTblMainTableTrRow1TdCell2.ChildElements.Add(_fltOffers);
            }
        }
        
        public virtual void InitializeOffersElement()
        {
            if (_fltOffers == null)
            {
                {
                    {
                        this._fltOffers = new MVCViewFlatTree(null);
                        this._fltOffers.Controller = this;
                        this._fltOffers.Id = "fltOffers";
                        this._fltOffers.ParentElement = _frmMainFormTblMainTableTrRow1TdCell2;
                    }
                }
                // The hook runs once, right after the tree is created and linked to its cell. The
                // tree's contents are set there rather than here.
                OnAfterOffersElementHasInitialized(_fltOffers);
            }
        }
        
        public virtual void InitializeMainFormMainTableRow2Element()
        {
            if (_frmMainFormTblMainTableTrRow2 == null)
            {
                {
                    {
                        this._frmMainFormTblMainTableTrRow2 = new MVCViewTableRow(null);
                        this._frmMainFormTblMainTableTrRow2.Controller = this;
                        this._frmMainFormTblMainTableTrRow2.Id = "frmMainForm_tblMainTable_trRow2";
                        // The row's parent is _frmMainFormTblMainTable, so the main table must be
                        // initialized before this row.
                        this._frmMainFormTblMainTableTrRow2.ParentElement = _frmMainFormTblMainTable;
                    }
                }
                this._frmMainFormTblMainTableTrRow2.Cells = new MVCViewTableCellCollection();
                InitializeMainFormMainTableRow2Cell1Element();
                // Add child template
                this._frmMainFormTblMainTableTrRow2.Cells.Add(_frmMainFormTblMainTableTrRow2TdCell1);
            }
        }
        
        public virtual void InitializeMainFormMainTableRow2Cell1Element()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1 == null)
            {
                {
                    {
                        this._frmMainFormTblMainTableTrRow2TdCell1 = new MVCViewTableCell(null);
                        this._frmMainFormTblMainTableTrRow2TdCell1.Controller = this;
                        this._frmMainFormTblMainTableTrRow2TdCell1.Id = "frmMainForm_tblMainTable_trRow2_tdCell1";
                        this._frmMainFormTblMainTableTrRow2TdCell1.ParentElement = _frmMainFormTblMainTableTrRow2;
                        // The cell spans two columns of the main table. The same span of 2 is
                        // assigned again after the children are added.
                        this._frmMainFormTblMainTableTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
                    }
                }
                this._frmMainFormTblMainTableTrRow2TdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderElement();
                // Add child template
                this._frmMainFormTblMainTableTrRow2TdCell1.ChildElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder);
                this._frmMainFormTblMainTableTrRow2TdCell1.ColumnSpan = new IntValueWrapper(2);
            }
        }
        
        public virtual void InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderElement()
        {
            if (_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder == null)
            {
                {
                    {
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder = new MVCViewToolBarWidget<ToolBarEnum>("");
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.Controller = this;
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.Id = "frmMainForm_tblMainTable_trRow2_tdCell1_tbToolBarPlaceHolder";
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.CssClass = "ToolBarPlaceHolder";
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.ParentElement = _frmMainFormTblMainTableTrRow2TdCell1;
                        // DefaultSelected and Selected are copied from the row-0 toolbar when this
                        // runs, so _frmMainFormTblMainTableTrRow0TdCell1TbToolBar must already
                        // exist. If that field is null, these reads throw a
                        // NullReferenceException.
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.DefaultSelected = _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.DefaultSelected;
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.Selected = _frmMainFormTblMainTableTrRow0TdCell1TbToolBar.Selected;
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.ReleaseName = "ZalvaRo";
                        // Folder labels are shown as they are: the function wraps folderLabel
                        // unchanged and does not use folderName.
                        this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.TranslatedTextFunction = (folderName, folderLabel) => { return new StringValueWrapper(folderLabel); };
                    }
                }
                // The left side holds only the back link.
                this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.LeftElements = new MVCViewElementCollection();
                InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderBackElement();
                // Add child template
                this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.LeftElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderLnkBack);
                // The right side holds the checkout button followed by the close-popup button, in
                // the order of the two Add calls below.
                this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements = new MVCViewElementCollection();
                InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderCheckOutElement();
                // Add child template
                this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnCheckOut);
                InitializeMainFormMainTableRow2Cell1ToolBarPlaceHolderClosePopUpElement();
                // Add child template
                this._frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder.RightElements.Add(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolderBtnClosePopUp);
                // The hook gets the toolbar after all three child elements are in place, so it can
                // see or change the full left and right collections.
                OnPageToolBarInitialize(_frmMainFormTblMainTableTrRow2TdCell1TbToolBarPlaceHolder);
            }
        }
        #endregion

    }
}
