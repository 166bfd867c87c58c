/*
 * Builds, on first request, the view-element tree for the friendly search table inside the form's
 * search row. The tree is one table holding one row with two cells: a text cell with a shortened
 * result span, and a buttons cell with a reset link and a save link. Each Initialize method runs
 * only while its backing field is null. It creates the element, sets Controller, Id and
 * ParentElement, and stores it in the field. It then calls the child initializers and adds the
 * filled child fields to its own collection, so calling the table initializer builds the whole
 * subtree once. The reset link gets an AJAX GET trigger that sends the model's perspective and
 * init action to ResetSearchAjax.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Directory.Mvc.Operations.Models;
using System;
using System.Collections.Generic;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.Operations.Controllers.Generated
{    
    /// <summary>
    /// Provides public target operation of system
    /// </summary>
    public abstract partial class PublicOperationManagementBulkActionControllerGenerated : DirectoryManagementControllerBase<PublicOperationManagementBulkActionModel>
    {
        /// <summary>
        /// Gets value of FriendlySearchTable element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement()
        {
            // The null check makes this method idempotent: after the first build, later calls
            // return at once, so the table is neither rebuilt nor given duplicate children.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable == null))
            {
                
                #region Initialize table element
                
                MVCViewTable result = new MVCViewTable();
                result.Controller = this;
                result.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable";
                // Visibility is a delegate read at render time, not a value fixed here, so the
                // table shows only while the inner SearchExecuted value equals true; object.Equals
                // gives false for false or any other non-true value, which hides the table.
                result.IsVisible = new DelegateValueWrapper<bool?>(() => { return object.Equals(base.Model.SearchExecuted.Value.Value, true); });
                result.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1;
                // The field is assigned before any child initializer runs because each child
                // copies this field into its ParentElement; doing the children first would leave
                // them with a null parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = result;
                #endregion

                // The child collection is created only inside the null branch, so it is replaced
                // only on the first build and never after children have been added.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element();
                // Initializers return nothing, so the row is taken from its field after the call;
                // if the row had already been built by a direct call, that same instance is what
                // gets added here.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1);
            }
        }
        
        /// <summary>
        /// Gets value of FriendlySearchTableRowFriendlySearchTableRow1 element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1Element()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 == null))
            {
                
                #region Initialize table row element
                
                MVCViewTableRow result = new MVCViewTableRow();
                result.Controller = this;
                result.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1";
                result.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable;
                // Stored before the cells are built, since both cell initializers read this field
                // as their parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = result;
                #endregion

                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells = new MVCViewTableCellCollection();
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement();
                // Cells are added in call order, so the text cell always precedes the buttons cell
                // in the row's collection.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText);
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons);
            }
        }
        
        /// <summary>
        /// Gets value of FriendlySearchTableRow1FriendlySearchTableRow1TdSearchFriendlyText element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextElement()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText == null))
            {
                
                #region Initialize table cell element
                
                MVCViewTableCell result = new MVCViewTableCell();
                result.Controller = this;
                result.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText";
                // The cell's CSS class is a literal and is separate from its Id.
                result.CssClass = "SearchFriendlyText";
                result.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = result;
                #endregion

                // The text cell holds a single child, the ellipsis span built next.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText);
            }
        }
        
        /// <summary>
        /// Gets value of SearchFriendlyTextSearchResultText element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1SearchFriendlyTextSearchResultTextElement()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText == null))
            {
                
                #region Initialize ellipsis element
                
                // An ellipsis span rather than a plain span, configured below with a display limit
                // and a marker string.
                MVCViewSpanEllipsis result = new MVCViewSpanEllipsis();
                result.Controller = this;
                result.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdSearchFriendlyText_spnSearchResultText";
                result.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText;
                // The limit of 150 characters and the "(...)" marker are fixed here; how longer
                // text is cut is up to MVCViewSpanEllipsis.
                result.NumberOfCharactersToDisplay = 150;
                result.EllipsisSymbol = "(...)";
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = result;
                #endregion
                
                // Text starts as an empty plain StringValueWrapper, so the span renders no text of
                // its own from this method.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text = new StringValueWrapper("");
                // The block below runs only when Text is a StringFormatValueWrapper.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text is StringFormatValueWrapper) {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper tempSentenceValues = ((StringFormatValueWrapper)(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Text));
                    // Each inner value becomes one entry, in the wrapper's own order.
                    foreach (IValueWrapper<string> sentenceValue in tempSentenceValues.Values)
                    {
                        // Key is always empty and a value without HasValue becomes an empty
                        // string; for example, inner values "a" and one unset give
                        // [{Key:"",Value:"a"},{Key:"",Value:""}].
                        sentenceValues.Add(new
                        {
                           Key = string.Empty, 
                           Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                        });
                    }

                    // The list is serialized into the data-sentencevalues HTML attribute, so the
                    // format arguments reach the page as JSON.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
        
        /// <summary>
        /// Gets value of FriendlySearchTableRow1FriendlySearchTableRow1TdButtons element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsElement()
        {
            // Same once-only pattern; the buttons cell is the row's second cell.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons == null))
            {
                
                #region Initialize table cell element
                
                MVCViewTableCell result = new MVCViewTableCell();
                result.Controller = this;
                result.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons";
                result.CssClass = "Buttons";
                result.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = result;
                #endregion

                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The reset link is added before the save link, which fixes their order in the
                // cell's collection.
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
                this.InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }
        
        /// <summary>
        /// Gets value of ButtonsResetSearch element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsResetSearchElement()
        {
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch == null))
            {
                // One wrapper instance is shared by the help text, title and text, so all three
                // show "Reset search".
                StringValueWrapper tool_tipResetSearchName = new StringValueWrapper("Reset search");
                
                #region Initialize link element
                
                // The constructor gets a dotted key that ends with the same string used as Id
                // below.
                MVCViewLink result = new MVCViewLink("Directory.Operations.PublicOperationManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch");
                result.Controller = this;
                result.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkResetSearch";
                result.ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons;
                result.HelpText = tool_tipResetSearchName;
                result.Title = tool_tipResetSearchName;
                result.Text = tool_tipResetSearchName;
                // A delegate that always returns false, so the link opens in the same window.
                result.OpenInNewWindow = new DelegateValueWrapper<bool>(() => { return false; });
                this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = result;
                #endregion
                
                // Text here is the StringValueWrapper from above; the block serializes sentence
                // values the same way as for the span, when Text is a StringFormatValueWrapper.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text is StringFormatValueWrapper) {
                    List<Object> sentenceValues = new List<Object>();
                    StringFormatValueWrapper tempSentenceValues = ((StringFormatValueWrapper)(this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Text));
                    foreach (IValueWrapper<string> sentenceValue in tempSentenceValues.Values)
                    {
                        sentenceValues.Add(new
                        {
                           Key = string.Empty, 
                           Value = (sentenceValue.HasValue ? sentenceValue.Value : string.Empty)
                        });
                    }

                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // The trigger is added to the link's own OnClick collection, so it fires when the
                // link is clicked.
                MVCViewElementTriggerCollection lnkResetSearchTrigger = this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch.OnClick;
                
                #region Initialize call action trigger
                
                // The trigger calls the ResetSearchAjax action on the
                // PublicOperationManagementBulkAction controller in AREA_NAME.
                MVCViewElementCallActionTrigger triggerResetSearchAjax = new MVCViewElementCallActionTrigger();
                triggerResetSearchAjax.AreaName = AREA_NAME;
                triggerResetSearchAjax.ControllerName = "PublicOperationManagementBulkAction";
                triggerResetSearchAjax.ActionName = "ResetSearchAjax";
                // UseAjax sends the request in the background; BlockForm is set to true, and the
                // request uses GET.
                triggerResetSearchAjax.UseAjax = true;
                triggerResetSearchAjax.BlockForm = true;
                triggerResetSearchAjax.Method = HttpVerbs.Get;
                // Both argument values are turned into strings now, at build time; because the
                // link is built only once, a click sends the perspective and init action the model
                // held at first initialization, unlike IsVisible, which is read on each
                // evaluation.
                triggerResetSearchAjax.Arguments = new MVCViewArgumentCollection(
                        new MVCViewArgument[] {
                                new MVCViewArgument()
                                {
                                     // Argument names are literal strings and have to match the
                                     // action's parameter names for them to be bound.
                                     Name = "perspective",
                                     Value = new StringValueWrapper(base.Model.CurrentPerspective.ToString())
                                },
                                new MVCViewArgument()
                                {
                                     Name = "initAction",
                                     Value = new StringValueWrapper(base.Model.InitAction.ToString())
                                }
                        });
                // The trigger is added only inside the null branch, so repeated calls never attach
                // a second copy.
                lnkResetSearchTrigger.Add(triggerResetSearchAjax);
                #endregion

                // Called last, after the trigger is attached, with the action key
                // "PublicOperationManagementBulkAction.ResetSearchAjax" and the finished link
                // element.
                this.GetServiceActionConfiguration(new string[] {
                            "PublicOperationManagementBulkAction.ResetSearchAjax"}, this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch);
            }
        }
    }
}
