/*
 * Lazily builds one branch of the content item edit screen's view element tree: a "Filter by
 * Market" label, and a table row whose cell holds a toolbar div with Add and Remove market buttons
 * followed by a market grid. Each Initialize method creates its element only while the backing
 * field is null, sets Controller, Id and ParentElement, and for containers then calls the child
 * initializers and appends their fields in order. Control flows top-down from the row through the
 * cell and the toolbar div to the buttons. Each parent field is assigned before its children are
 * initialized, because the children read that field as their ParentElement.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using MVCControllerBase = Fenlalio.CommonLibrary.MvcLib.Controllers.MVCControllerBase;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using MVCViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.Translator.Services.Contracts.Core;
    using AlneDex.ZalvaRo.Mvc.Store.Models.Generated;

    using Helper = Fenlalio.CommonLibrary.Helpers;
    using MVCViewLabel = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel;
    using MVCViewGridColumn = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGridColumn;
    using MVCViewTableRow = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow;
    using MVCViewGrid = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewGrid;
    using MVCViewButton = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewButton;
    using MVCViewTableCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell;
    using MVCViewTable = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTable;
    using MVCViewTableHeaderCell = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableHeaderCell;
    using MVCViewDiv = Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewDiv;



    /// <summary>
    /// StoreContentItemEditControllerGenerated : Defines the class to access actions.
    /// </summary>
    /// <remarks>
    /// Workspace: ZalvaRo.Mvc Project: Fenlalio.CommonLibrary.Mvc.Generator
    /// </remarks>
    public abstract partial class StoreContentItemEditControllerGenerated : ZalvaRoControllerBase<StoreContentItemEditModel>
    {

        #region Types

        #region ByMarket
        #region lblByMarketLbl
        /// <summary>
        /// Initializes the Label element:  lblByMarketLbl
        /// </summary>
        public virtual void InitializeByMarketLblElement()
        {
            // The null guard makes the call idempotent: a second call keeps the existing label and
            // does not rebuild it or re-add attributes.
            if (this._lblByMarketLbl == null)
            {
                // Define default text, which will be translated when we populate the view
                StringValueWrapper defaultTextlblByMarketLbl = new StringValueWrapper("Filter by Market");
                // HelpText, Title and Text all share the same default wrapper, so until the view
                // is populated all three show "Filter by Market".
                this._lblByMarketLbl = new MVCViewLabel("ZalvaRo.Store.StoreContentItemEdit.lblByMarketLbl")
                {
                    Controller = this,
                    // NAME:   Label
                    Id = "lblByMarketLbl",
                    ParentElement = this._tdByMarket,

                            HelpText = defaultTextlblByMarketLbl,

                    Title = defaultTextlblByMarketLbl,
                    Text = defaultTextlblByMarketLbl
                };
                // Only a format-style text carries placeholder values. A plain StringValueWrapper
                // skips this block and gets no data-sentencevalues attribute.
                if (this._lblByMarketLbl.Text is StringFormatValueWrapper)
                {
                    // Collects one entry per format value, in the order the wrapper lists them, so
                    // the client can match each entry to its placeholder position.
                    var sentenceValues = new List<object>();
                    var sentenceFormatValueWrapper = this._lblByMarketLbl.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sentenceFormatValueWrapper.Values)
                    {
                        // Each entry is tagged "DublinCoreLabels", and a value without HasValue
                        // becomes an empty string. For example, values "North" and an unset one
                        // give
                        // [{SentenceType:"DublinCoreLabels",Value:"North"},{SentenceType:"DublinCoreLabels",Value:""}].
                        sentenceValues.Add(new
                        {
                            SentenceType = "DublinCoreLabels",
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    // The list is serialized with the HTML-attribute helper so that the JSON can
                    // sit inside the attribute; an empty Values collection yields an empty array.
                    this._lblByMarketLbl.Attributes["data-sentencevalues"] = Helper.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        #endregion
        #endregion

        #region tblMarketSection
        #region tblMarketSection_trRow2
        #region tdMarketCell
        #region tdMarketCell_divSpecifyMarketToolbar
        #region btnAddMarketGen
        /// <summary>
        /// Initializes the Button element:  btnAddMarketGen
        /// </summary>
        public virtual void InitializeAddMarketGenElement()
        {
            // Runs once per controller instance. The toolbar div's initializer calls this and then
            // appends the resulting field, so it must be non-null on return.
            if (this._btnAddMarketGen == null)
            {
                // Define default text, which will be translated when we populate the view
                StringValueWrapper defaultTextbtnAddMarketGen = new StringValueWrapper("Add");
                // The parent is the toolbar div field, which
                // InitializeMarketCellSpecifyMarketToolbarElement assigns before calling this
                // method.
                this._btnAddMarketGen = new MVCViewButton("ZalvaRo.Store.StoreContentItemEdit.btnAddMarketGen")
                {
                    Controller = this,
                    // NAME:   Add Market
                    Id = "btnAddMarketGen",
                    ParentElement = this._tdMarketCellDivSpecifyMarketToolbar,
                            HelpText = defaultTextbtnAddMarketGen,
                            Title = defaultTextbtnAddMarketGen,
                    Text = defaultTextbtnAddMarketGen
                };
                // Same sentence-value handling as the label: only a format-style Text produces the
                // data-sentencevalues attribute.
                if (this._btnAddMarketGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceFormatValueWrapper = this._btnAddMarketGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sentenceFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            SentenceType = "DublinCoreLabels",
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    this._btnAddMarketGen.Attributes["data-sentencevalues"] = Helper.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking Add opens the MarketSearchSupport Index action of this area in the
                // "MarketSearch" modal, inside an iframe with its own scrollbar. Clicking outside
                // the modal closes it, but Esc does not. The translated confirmation, with the
                // English text as fallback, warns that offer selection will be reset.
                this._btnAddMarketGen.OnClick
                    .Add(new MVCViewElementOpenNewModalSupportViewTrigger
                        {
                            ModalDialogId = "MarketSearch",
                            ScrollBar = false,
                            EscClose = false,
                            ModalClose = true,
                            ShowTitle = true,
                            IframeScrollBar = true,
                            AreaName = AREA_NAME,
                            ControllerName = "MarketSearchSupport",
                            ActionName = "Index",
                            ConfirmationMessage = new TranslatorValueWrapper
                            {
                                ScreenCode = "ZalvaRo.Store.StoreContentItemEdit.confMsg_AddMarketGen",
                                ScopeCode = (SentenceTypeDataContract)SentenceType.Text,
                                DefaultValue = new StringValueWrapper("Adding markets will reset the offers selection. Do you wish to continue?")
                            }
                        });
            }
        }
        #endregion
        #region btnRemoveMarketGen
        /// <summary>
        /// Initializes the Button element:  btnRemoveMarketGen
        /// </summary>
        public virtual void InitializeRemoveMarketGenElement()
        {
            // Same lazy, once-only construction as the Add button.
            if (this._btnRemoveMarketGen == null)
            {
                // Define default text, which will be translated when we populate the view
                StringValueWrapper defaultTextbtnRemoveMarketGen = new StringValueWrapper("Remove");
                // Shares the toolbar div as parent with the Add button; the div's initializer
                // appends Remove after Add, which fixes their order.
                this._btnRemoveMarketGen = new MVCViewButton("ZalvaRo.Store.StoreContentItemEdit.btnRemoveMarketGen")
                {
                    Controller = this,
                    // NAME:   Remove Market
                    Id = "btnRemoveMarketGen",
                    ParentElement = this._tdMarketCellDivSpecifyMarketToolbar,
                            HelpText = defaultTextbtnRemoveMarketGen,
                            Title = defaultTextbtnRemoveMarketGen,
                    Text = defaultTextbtnRemoveMarketGen
                };
                // No sentence-value attribute unless Text is a format wrapper.
                if (this._btnRemoveMarketGen.Text is StringFormatValueWrapper)
                {
                    var sentenceValues = new List<object>();
                    var sentenceFormatValueWrapper = this._btnRemoveMarketGen.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> value in sentenceFormatValueWrapper.Values)
                    {
                        sentenceValues.Add(new
                        {
                            SentenceType = "DublinCoreLabels",
                            Value = value.HasValue ? value.Value : string.Empty
                        });
                    }
                    this._btnRemoveMarketGen.Attributes["data-sentencevalues"] = Helper.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Clicking Remove sends an AJAX POST to ContentItemRemoveMarket on this controller
                // in this area, and blocks the form while the request runs. No confirmation is
                // attached, unlike Add.
                this._btnRemoveMarketGen.OnClick
                    .Add(new MVCViewElementCallActionTrigger
                        {
                            AreaName = AREA_NAME,
                            ControllerName = "StoreContentItemEdit",
                            ActionName = "ContentItemRemoveMarket",
                            UseAjax = true,
                            BlockForm = true,
                            Method = HttpVerbs.Post,
                            Arguments =
                                new MVCViewArgumentCollection(new[]
                                {
                                    new MVCViewArgument
                                    {
                                        // The selected rows of the target market grid are sent
                                        // under this argument name. MultiSelection lets several
                                        // rows go in one request, and GetId resolves the grid's
                                        // identifier for this controller.
                                        Name = "grdTargetMarketGridSelection",
                                        Value = new MVCViewSelectionArgumentValue
                                        {
                                            GridId = GetId("grdTargetMarketGrid"),
                                            MultiSelection = true
                                        }
                                    }
                                })
                        });
                // Obtaining service action configurations
                GetServiceActionConfiguration(new[] {"StoreContentItemEdit.ContentItemRemoveMarket"}, this._btnRemoveMarketGen);
            }
        }
        #endregion
        #endregion
        #endregion
        #region tdMarketCell
        /// <summary>
        /// Initializes the TD element:  tdMarketCell
        /// </summary>
        public virtual void InitializeMarketCellElement()
        {
            // Invoked from the row initializer. The cell field is set before its children are
            // built so that the toolbar and grid can point back to it.
            if (this._tdMarketCell == null)
            {
                // IsVisible is a delegate, so the model is read each time visibility is evaluated
                // rather than once at construction. The cell shows only while the saved content
                // item's ByMarket flag is true, so later model changes are reflected.
                this._tdMarketCell = new MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "tdMarketCell",
                            IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.ContentItemtoSave.Value.ByMarket.Value.Value),
                            ParentElement = this._tblMarketSectionTrRow2
                };
                // The collection must exist before the Add calls below. Child order here sets the
                // rendering order: the toolbar first, then the grid.
                this._tdMarketCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Building the toolbar here also builds both buttons, because the div's
                // initializer calls their initializers.
                this.InitializeMarketCellSpecifyMarketToolbarElement();
                this._tdMarketCell.ChildElements.Add(this._tdMarketCellDivSpecifyMarketToolbar);
                // The grid is initialized after the toolbar, and its field is then appended as the
                // cell's second child.
                this.InitializeTargetMarketGridElement();
                this._tdMarketCell.ChildElements.Add(this._grdTargetMarketGrid);
            }
        }
        #region tdMarketCell_divSpecifyMarketToolbar
        /// <summary>
        /// Initializes the DIV element:  tdMarketCell_divSpecifyMarketToolbar
        /// </summary>
        public virtual void InitializeMarketCellSpecifyMarketToolbarElement()
        {
            // Idempotent like the others; if the div already exists, its buttons are not
            // recreated.
            if (this._tdMarketCellDivSpecifyMarketToolbar == null)
            {
                // The div's parent is read from _tdMarketCell, which InitializeMarketCellElement
                // has already assigned when it calls this method.
                this._tdMarketCellDivSpecifyMarketToolbar = new MVCViewDiv(null)
                {
                    Controller = this,
                    Id = "tdMarketCell_divSpecifyMarketToolbar",
                    ParentElement = this._tdMarketCell
                };
                // Create the child list first, then initialize and append each button, so that
                // every added field is already populated.
                this._tdMarketCellDivSpecifyMarketToolbar.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeAddMarketGenElement();
                this._tdMarketCellDivSpecifyMarketToolbar.ChildElements.Add(this._btnAddMarketGen);
                this.InitializeRemoveMarketGenElement();
                this._tdMarketCellDivSpecifyMarketToolbar.ChildElements.Add(this._btnRemoveMarketGen);
            }
        }
        #endregion
        #endregion
        #region tblMarketSection_trRow2
        /// <summary>
        /// Initializes the TR element:  tblMarketSection_trRow2
        /// </summary>
        public virtual void InitializeMarketSectionRow2Element()
        {
            // This is the entry point of the branch: one call builds the row, its cell, the
            // toolbar, both buttons and the grid, in that order.
            if (this._tblMarketSectionTrRow2 == null)
            {
                // The row's parent is taken from _tblMarketSection as it stands at this moment.
                this._tblMarketSectionTrRow2 = new MVCViewTableRow(null)
                {
                    Controller = this,
                    Id = "tblMarketSection_trRow2",
                    ParentElement = this._tblMarketSection
                };
                // The row holds a single cell. The cell collection is created before
                // InitializeMarketCellElement runs, so that the cell can then be appended.
                this._tblMarketSectionTrRow2.Cells = new MVCViewTableCellCollection();
                this.InitializeMarketCellElement();
                this._tblMarketSectionTrRow2.Cells.Add(this._tdMarketCell);
            }
        }
        #endregion
        #endregion
        #endregion

        #endregion
    }
}
