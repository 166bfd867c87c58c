/*
 * Lazily builds part of a view tree for the market bulk-action page: a "Save your search" link, a
 * grid row, its single cell, and a "Change paging style" link inside that cell. Each initializer
 * checks its backing field for null, so repeated calls build an element only once. A parent
 * element creates its child collection, calls the child's initializer, and then adds the child
 * field to the collection. Each link gets its caption wrapper, a data-sentencevalues attribute
 * when its text is a format wrapper, a click trigger, and a GetServiceActionConfiguration call
 * with the action key its trigger targets.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{

    public abstract partial class MarketManagementBulkActionControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementBulkActionModel>
    {

        /// <summary>
        /// Builds the save-search link inside the buttons cell. Its click opens another
        /// controller's Create page in a modal dialog, and that page's callback goes back to this
        /// controller's SaveSearchAjax with the current search state.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // The null guard makes the method idempotent. Without it, a second call would replace
            // the link and add another click trigger to a fresh OnClick list.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                // One caption wrapper instance is passed to all three string slots of the link
                // constructor, so they share the same text.
                StringValueWrapper linkChangePagingStyleWrapper = new StringValueWrapper("Save your search");
                // The buttons cell field is read as the parent at this point, so that cell must
                // already be built. The trailing boolean delegate returns false each time it is
                // evaluated, not a stored value.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch", null, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons, linkChangePagingStyleWrapper, linkChangePagingStyleWrapper, linkChangePagingStyleWrapper, new DelegateValueWrapper<bool>(delegate()
                {
                    return false;
                }
                ));
                // This runs only when the link's Text ends up as a StringFormatValueWrapper, so a
                // plain caption adds no attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formattedText = (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text as StringFormatValueWrapper);
                    // Emits one entry per format value, in order, each with an empty key. A value
                    // wrapper without a value becomes an empty string. For example, the values "A"
                    // and an unset wrapper give two entries: value "A" and value "".
                    foreach (IValueWrapper<string> valueWrapper in formattedText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        }
                        );
                    }
                    // The entries are serialized with the HTML-attribute helper so the JSON can
                    // sit inside the element's markup.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The dialog is "CreateModal", 500 wide and 175 high, and closes on Esc or on a
                // click outside it. It loads Common/FolderEdit/Create. The callback URL is built
                // from the model key and this controller's area, and it targets
                // MarketManagementBulkAction/SaveSearchAjax.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger
                {
                    ModalDialogId = "CreateModal", 
                    DialogHeight = 175, 
                    DialogWidth = 500, 
                    ScrollBar = true, 
                    EscClose = true, 
                    ModalClose = true, 
                    ShowTitle = false, 
                    IframeScrollBar = true, 
                    AreaName = "Common", 
                    ControllerName = "FolderEdit", 
                    ActionName = "Create", 
                    CallBackUrl = MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "MarketManagementBulkAction", "SaveSearchAjax", false), 
                    CallBackArguments = new MVCViewArgumentCollection(new[]
                    {
                        new MVCViewArgument
                        {
                            // Perspective, init action, paging numbers, paging style, order
                            // parameter and searchExecuted are turned into strings with ToString
                            // now. They reflect the model as it stood when the link was built, not
                            // later changes. displayAdvancedParams is different: it is a literal
                            // script that tests whether the trAdvancedSearchParams row is visible,
                            // and it is marked to avoid encoding and comma handling.
                            Name = "perspective", 
                            Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "initAction", 
                            Value = new StringValueWrapper(Model.InitAction.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "allWords2Search", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = delegate()
                                {
                                    // The delegate reads the text-box field only when invoked, not
                                    // while this method runs. So the advanced search box may be
                                    // initialized after this link.
                                    return _txtAllWords2SearchAdvanced;
                                }
                            }
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "pageNumber", 
                            Value = new StringValueWrapper(Model.PageNumber.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "startIndex", 
                            Value = new StringValueWrapper(Model.StartIndex.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "endIndex", 
                            Value = new StringValueWrapper(Model.EndIndex.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "currentPagingStyle", 
                            Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "displayAdvancedParams", 
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')") {
                                AvoidCommas = true
                            }
                            , 
                            AvoidEncode = true
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "orderParam", 
                            Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "searchExecuted", 
                            Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "code", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = delegate()
                                {
                                    // This deferral works the same way for the code box, so the
                                    // argument follows whatever element the field holds when the
                                    // trigger is rendered.
                                    return _txtCode;
                                }
                            }
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "name", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = delegate()
                                {
                                    // Same deferred lookup for the name text box.
                                    return _txtName;
                                }
                            }
                        }
                        , 
                        new MVCViewArgument
                        {
                            Name = "responsibleName", 
                            Value = new MVCViewFormElementArgumentValue
                            {
                                Element = delegate()
                                {
                                    // Same deferred lookup for the responsible-name text box. It
                                    // is the last callback argument.
                                    return _txtResponsibleName;
                                }
                            }
                        }
                    }
                    )
                }
                );

                // The key names the dialog's target, FolderEdit.Create, in the same
                // Controller.Action form used for the paging link below. The key and the link go
                // to the base-class configuration.
                GetServiceActionConfiguration(new List<string>
                {
                    "FolderEdit.Create"
                }
                , _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }

        /// <summary>
        /// Builds the grid row of the form table, holding a single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow", null, _tblMainTableTrRowMiddleTdCell1TblForm);
                // The cell collection must exist before the Add below, and the child cell must be
                // initialized before it is added; otherwise a null field would be inserted.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the row's only cell. The paging-style link goes in first and the result grid
        /// second, so the link precedes the grid in the child list.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                // The row field is passed as parent, so
                // InitializeMainTableRowMiddleCell1FormGridRowElement must have assigned it first.
                // That method does so before calling here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1", null, _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow, null, "SingleTD");
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
                // The result grid is added after the paging link, following the same
                // initialize-then-add order as the link.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
            }
        }

        /// <summary>
        /// Builds the "Change paging style" link. Clicking it posts to this controller's
        /// ChangePagingStyle action.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1LinkChangePagingStyleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle == null)
            {
                StringValueWrapper linkChangePagingStyleWrapper = new StringValueWrapper("Change paging style");
                // Unlike the save-search link, which passes null here, this link supplies a
                // nullable-bool delegate that returns false. The trailing boolean delegate also
                // returns false.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = new MVCViewLink(this, "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1_lnkLinkChangePagingStyle", new DelegateValueWrapper<bool?>(delegate()
                {
                    return false;
                }
                ), _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1, linkChangePagingStyleWrapper, linkChangePagingStyleWrapper, linkChangePagingStyleWrapper, new DelegateValueWrapper<bool>(delegate()
                {
                    return false;
                }
                ));
                // Same sentence-values handling as the save-search link. It applies only if Text
                // is a format wrapper.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper formattedText = (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> valueWrapper in formattedText.Values)
                    {
                        sentenceValues.Add(new
                        {
                            key = string.Empty,
                            value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty
                        }
                        );
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The call-action trigger sends an Ajax HTTP POST to
                // MarketManagementBulkAction/ChangePagingStyle in this controller's area.
                // BlockForm is set for the duration of the request.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle.OnClick.Add(new MVCViewElementCallActionTrigger
                {
                    AreaName = AREA_NAME, 
                    ControllerName = "MarketManagementBulkAction", 
                    ActionName = "ChangePagingStyle", 
                    UseAjax = true, 
                    BlockForm = true, 
                    Method = System.Web.Mvc.HttpVerbs.Post
                }
                );

                // The key matches the trigger's target action, and the key and link go to the same
                // configuration lookup as the save-search link.
                GetServiceActionConfiguration(new List<string>
                {
                    "MarketManagementBulkAction.ChangePagingStyle"
                }
                , _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle);
            }
        }
    }

}
