/*
 * Lazily builds part of the CancelServices screen's element tree: a search button and a
 * remove-services button placed in the remove-services div cell, and a chain of nested containers
 * (row, cell, fieldset, table, row, cell) under the main form table that ends at the offers filter
 * grid. Every Initialize method returns at once if its backing field is already set, so repeated
 * calls reuse the same element instance. Each container initializer assigns its own field first,
 * then calls the initializer of its child, then adds that child. This lets each child read its
 * parent from the field when it is constructed. The search button opens an offer-selection page in
 * a modal dialog, while the remove button posts the grid's selected rows to the RemoveService
 * action by Ajax.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.CommonBusiness.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    /// <summary>
    /// A controller that derives from &lt;see cref="T:Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase`1" /&gt; 
    /// and contains methods to handle events from a form based on the model class &lt;see cref="CancelServicesModel"/&gt; 
    /// and represents the "CancelServices" screen from the "ContractsManagement.Tendering.CancelServices" sentence category. 
    /// It also holds 10 elements that build up the screen, following the next composition:
    /// <ul>
    /// <li>6 are individual elements:
    ///     <ul>
    ///     <li>1 &lt;see cref="MVCViewTable"/&gt;</li>
    ///     <li>1 &lt;see cref="MVCViewDiv"/&gt;</li>
    ///     <li>1 &lt;see cref="MVCViewButton"/&gt;</li>
    ///     <li>1 &lt;see cref="MVCViewButton"/&gt;</li>
    ///     <li>1 &lt;see cref="MVCViewTableRow"/&gt;</li>
    ///     <li>1 &lt;see cref="MVCViewTableCell"/&gt;</li>
    ///     </ul>
    /// </li>
    /// <li>1 composed elements that consists of 3 elements (&lt;see cref="MVCViewTable"/&gt; &lt;see cref="MVCViewTableRow"/&gt; &lt;see cref="MVCViewTableCell"/&gt;):
    ///     <ul>
    ///     <li>1 &lt;see cref="MVCViewFieldSet"/&gt;</li>
    ///     </ul>
    /// </li>
    /// <li>1 &lt;see cref="MVCViewTable"/&gt; element holds:
    ///    <ul>
    ///    <li>1 &lt;see cref="MVCViewTableRow"/&gt; element which holds:
    ///        <ul>
    ///        <li>1 &lt;see cref="MVCViewGrid"/&gt;</li>
    ///        </ul>
    ///    </li>
    ///    </ul>
    /// </li>
    /// </ul>
    /// The screen is used for the "Tendering" module.
    /// </summary>
    public abstract partial class CancelServicesControllerGenerated : ContractsManagementControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.CancelServicesModel>
    {
        #region Initialize methods

        /// <summary>
        /// Initializes the search button element.
        /// </summary>
        public virtual void InitializeSearchButtonElement()
        {
            // The null check makes the method safe to call more than once; a second call keeps the
            // first button and does not add its click trigger again.
            if (_btnSearchButton == null)
            {
                // ParentElement is read from the div-cell field at this moment, so the button
                // links to a parent only if that cell was created before this call.
                this._btnSearchButton = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnSearchButton",
                    CssClass = "btn CreateButtonIcon",
                    ParentElement = this._tdCellRemoveServicesDivDivRemoveServices,
                    HelpText = new StringValueWrapper("Search"),
                    Title = new StringValueWrapper("Search"),
                    Text = new StringValueWrapper("Search"),
                };

                #region Add the sentence variables to client
                // Only a format-style text wrapper carries placeholder values; for such text,
                // those values are exposed to client script through an HTML data attribute.
                if (this._btnSearchButton.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesList = new List<object>();
                    var sentenceTextValue = this._btnSearchButton.Text as StringFormatValueWrapper;

                    foreach (var textValue in sentenceTextValue.Values)
                    {
                        // Each value becomes a pair with an empty first item, and a value without
                        // HasValue becomes an empty string; for example, values "A" and an unset
                        // value give ("", "A") and ("", "").
                        sentenceValuesList.Add(Pair.New(string.Empty, textValue.HasValue ? textValue.Value : string.Empty));
                    }
                    // The list is serialized into a form that can be placed inside an HTML
                    // attribute, so the client can rebuild the sentence with the same values.
                    this._btnSearchButton.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                #endregion

                #region Set server triggers
                #region Set onclick triggers
                // Clicking opens the Index action of the DataSheetOfferSelection controller, in
                // the same area, inside the modal with id DataSheetOfferSelectionModal.
                // Escape-closing, modal close, the title and the outer scroll bar are all turned
                // off, and only the inner frame may scroll.
                this._btnSearchButton.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "DataSheetOfferSelectionModal",
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = false,
                    ShowTitle = false,
                    IframeScrollBar = true,
                    AreaName = AREA_NAME, 
                    ControllerName = "DataSheetOfferSelection",
                    ActionName = "Index"
                });
                // The base class receives the button together with the "Controller.Action" key of
                // the action its trigger opens. That key uses the same names as the trigger above.
                base.GetServiceActionConfiguration((new string[] {"DataSheetOfferSelection.Index"}), this._btnSearchButton);
                #endregion
                #endregion
            }
        }

        /// <summary>
        /// Initializes the remove services element.
        /// </summary>
        public virtual void InitializeRemoveServicesElement()
        {
            // Same lazy guard as the search button: the button and its trigger are built only on
            // the first call.
            if (_btnRemoveServices == null)
            {
                this._btnRemoveServices = new MVCViewButton()
                {
                    Controller = this,
                    Id = "btnRemoveServices",
                    CssClass = "btn RemoveButtonIcon",
                    ParentElement = this._tdCellRemoveServicesDivDivRemoveServices,
                    HelpText = new StringValueWrapper("Remove Service"),
                    Title = new StringValueWrapper("Remove Service"),
                    Text = new StringValueWrapper("Remove Service"),
                };

                #region Add the sentence variables to client
                if (this._btnRemoveServices.Text is StringFormatValueWrapper)
                {
                    var sentenceValuesList = new List<object>();
                    var sentenceTextValue = this._btnRemoveServices.Text as StringFormatValueWrapper;

                    foreach (var textValue in sentenceTextValue.Values)
                    {
                        sentenceValuesList.Add(Pair.New(string.Empty, textValue.HasValue ? textValue.Value : string.Empty));
                    }
                    this._btnRemoveServices.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
                }
                #endregion

                #region Set server triggers
                #region Set onclick triggers
                // The click sends an Ajax POST to CancelServices.RemoveService and blocks the form
                // until the call returns. Its one argument, named grdOffersFilterSelection,
                // carries the rows selected in the grid whose id GetId gives for
                // "grdOffersFilter", and more than one row may be selected.
                this._btnRemoveServices.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "CancelServices",
                    ActionName = "RemoveService",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument() { Name = "grdOffersFilterSelection", Value = new MVCViewSelectionArgumentValue() { GridId = GetId("grdOffersFilter"), MultiSelection = true } },
                    }
                });
                // Registers the RemoveService action key with the base class for this button,
                // matching the trigger's controller and action.
                base.GetServiceActionConfiguration((new string[] {"CancelServices.RemoveService"}), this._btnRemoveServices);
                #endregion
                #endregion
            }
        }

        /// <summary>
        /// Initializes the offer selection grid element.
        /// </summary>
        public virtual void InitializeOfferSelectionGridElement()
        {
            if (_trOfferSelectionGrid == null)
            {
                // This row is the outer container of the offers section and hangs from the main
                // form table field, which must already exist for the parent link to be set.
                this._trOfferSelectionGrid = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "trOfferSelectionGrid",
                    ParentElement = this._frmMainFormTblMain,
                };
                // The cells collection is created before the child is initialized, so the Add
                // below has a collection to add to.
                this._trOfferSelectionGrid.Cells = new MVCViewTableCellCollection();
                // The row field was assigned above, so the cell built here can take it as its
                // ParentElement; reversing these steps would leave the cell's parent null.
                this.InitializeOfferSelectionGridCatalogSelectionCellElement();
                this._trOfferSelectionGrid.Cells.Add(this._trOfferSelectionGridTdCatalogSelectionCell);
            }
        }

        
        /// <summary>
        /// Initializes the offer selection grid catalog selection cell element.
        /// </summary>
        public virtual void InitializeOfferSelectionGridCatalogSelectionCellElement()
        {
            if (_trOfferSelectionGridTdCatalogSelectionCell == null)
            {
                // The cell's parent is the row created by the caller just before this call, which
                // is why the row must be assigned first.
                this._trOfferSelectionGridTdCatalogSelectionCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trOfferSelectionGrid_tdCatalogSelectionCell",
                    ParentElement = this._trOfferSelectionGrid,
                };
                this._trOfferSelectionGridTdCatalogSelectionCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the fieldset, which reads this cell's field as its parent, before the
                // fieldset is added to the cell's children.
                this.InitializefieldSetServicesCanceledElement();
                this._trOfferSelectionGridTdCatalogSelectionCell.ChildElements.Add(this._fdsfieldSetServicesCanceled);
            }
        }

        /// <summary>
        /// Initializes the field set services canceled element.
        /// </summary>
        public virtual void InitializefieldSetServicesCanceledElement()
        {
            if (_fdsfieldSetServicesCanceled == null)
            {
                // The constructor argument and SentenceCode are sentence keys under the screen's
                // "ContractsManagement.Tendering.CancelServices" category. The literal strings
                // give the legend, title and help text for the fieldset.
                this._fdsfieldSetServicesCanceled = new MVCViewFieldSet("ContractsManagement.Tendering.CancelServices.fdsfieldSetServicesCanceled")
                {
                    Controller = this,
                    Id = "fdsfieldSetServicesCanceled",
                    ParentElement = this._trOfferSelectionGridTdCatalogSelectionCell,
                    HelpText = new StringValueWrapper("List of services to be canceled"),
                    Title = new StringValueWrapper("List of services to be canceled"),
                    Legend = new StringValueWrapper("List of services to be canceled"),
                    SentenceCode = "ContractsManagement.Tendering.CancelServices.fdsfieldSetServicesCanceled.ScreenElementHelpText",
                };
                this._fdsfieldSetServicesCanceled.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The table is created next and links back to this fieldset through the field
                // assigned above.
                this.InitializeOfferSelectionGridTableElement();
                this._fdsfieldSetServicesCanceled.ChildElements.Add(this._tblOfferSelectionGridTable);
            }
        }

        /// <summary>
        /// Initializes the offer selection grid table element.
        /// </summary>
        public virtual void InitializeOfferSelectionGridTableElement()
        {
            if (_tblOfferSelectionGridTable == null)
            {
                // FullWidth styles the table that holds the grid row, and its parent is the
                // fieldset built one level up.
                this._tblOfferSelectionGridTable = new MVCViewTable(null)
                {
                    Controller = this,
                    Id = "tblOfferSelectionGridTable",
                    CssClass = "FullWidth",
                    ParentElement = this._fdsfieldSetServicesCanceled,
                };
                this._tblOfferSelectionGridTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the row that will hold the grid cell before that row is placed among the
                // table's child elements.
                this.InitializeOfferSelectionGridTableOffersGridElement();
                this._tblOfferSelectionGridTable.ChildElements.Add(this._tblOfferSelectionGridTableTrOffersGrid);
            }
        }

        /// <summary>
        /// Initializes the offer selection grid table offers grid element.
        /// </summary>
        public virtual void InitializeOfferSelectionGridTableOffersGridElement()
        {
            if (_tblOfferSelectionGridTableTrOffersGrid == null)
            {
                this._tblOfferSelectionGridTableTrOffersGrid = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblOfferSelectionGridTable_trOffersGrid",
                    ParentElement = this._tblOfferSelectionGridTable,
                };
                // As with the outer row, a fresh cell collection is created before the single grid
                // cell is added.
                this._tblOfferSelectionGridTableTrOffersGrid.Cells = new MVCViewTableCellCollection();
                this.InitializeOfferSelectionGridTableOffersGridCellElement();
                this._tblOfferSelectionGridTableTrOffersGrid.Cells.Add(this._tblOfferSelectionGridTableTrOffersGridTdCell);
            }
        }

        /// <summary>
        /// Initializes the offer selection grid table offers grid cell element.
        /// </summary>
        public virtual void InitializeOfferSelectionGridTableOffersGridCellElement()
        {
            if (_tblOfferSelectionGridTableTrOffersGridTdCell == null)
            {
                // The cell spans three columns and uses the Field style. Its parent is the
                // offers-grid row assigned just before this initializer was called.
                this._tblOfferSelectionGridTableTrOffersGridTdCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tblOfferSelectionGridTable_trOffersGrid_tdCell",
                    CssClass = "Field",
                    ParentElement = this._tblOfferSelectionGridTableTrOffersGrid,
                    ColumnSpan = new IntValueWrapper(3),
                };
                this._tblOfferSelectionGridTableTrOffersGridTdCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Creates the grid held in _grdOffersFilter, which is the innermost element of the
                // chain and the grid whose selection the remove button sends.
                this.InitializeOffersFilterElement();
                this._tblOfferSelectionGridTableTrOffersGridTdCell.ChildElements.Add(this._grdOffersFilter);
                // ColumnSpan is set again after the grid is added, and it stays at three columns.
                this._tblOfferSelectionGridTableTrOffersGridTdCell.ColumnSpan = new IntValueWrapper(3);
            }
        }
        #endregion
    }
}
