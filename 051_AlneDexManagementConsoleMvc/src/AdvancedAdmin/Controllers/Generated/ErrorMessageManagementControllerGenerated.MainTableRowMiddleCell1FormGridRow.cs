/*
 * Builds, on first call only, part of the error-message management page's element tree: a "Save
 * your search" link and a grid row. The link opens the folder create dialog in a modal and hands
 * the current search state to a save callback. The grid row holds one cell, which in turn holds
 * the result list grid and the custom query result grid. Each initializer creates its element only
 * while its backing field is null, so later calls reuse the first instance. Parents are assigned
 * first and children are attached afterwards, through ParentElement and the parent's Cells or
 * ChildElements collection.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<Models.ErrorMessageManagementModel>
    {
        /// <summary>
        /// Builds the save-search link once. ParentElement reads the buttons cell field when the
        /// link is constructed, so that cell must already exist or the link gets a null parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // The null guard makes a second call a no-op, which keeps the trigger from being added
            // again to OnClick.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch == null)
            {
                //set
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
                {
                    //common
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                    //tool-tip
                    HelpText = new StringValueWrapper("Save your search"),
                    Title = new StringValueWrapper("Save your search"),
                    Text = new StringValueWrapper("Save your search")
                    {                        
                    },            
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                    {
                        // The delegate returns false on every evaluation, so the link never opens
                        // in a new window; the dialog trigger handles navigation instead.
                        return false;
                    })
                };
                
                // This branch runs only when Text holds a format wrapper. Its inner values are
                // then exposed to the page as a JSON attribute.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper)
                {
                    //initialize Attributes for Case of StringFormat
                    List<object> textValuesAttrs = new List<object>();
                    // The cast is guarded by the type test above, so it cannot fail here.
                    StringFormatValueWrapper stringAttribute = (StringFormatValueWrapper)this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text;
                    foreach (IValueWrapper<string> text in stringAttribute.Values)
                    {
                        // Each inner value becomes a pair with an empty prefix, and a value
                        // without content becomes an empty string. For example, the values "Save"
                        // and one unset value give two entries, "Save" and "".
                        textValuesAttrs.Add(new { prefix = "", value = text.HasValue ? text.Value : "" });
                    }
                    // The serialized list is stored under data-sentencevalues, and overwrites any
                    // earlier attribute of that name.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(textValuesAttrs);
                }
                //initialize triggers
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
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
                    CallBackUrl = MVCHelper.CreateUrl(this.Model.ModelKey.Value, AREA_NAME, "ErrorMessageManagement", "SaveSearchAjax", false),
                    CallBackArguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument()
                        {
                            // Arguments built with ToString capture the model's value when this
                            // method runs, so later model changes are not reflected. Form-element
                            // arguments instead hold a delegate that is read later.
                            Name = "perspective",
                            Value = new StringValueWrapper(this.Model.CurrentPerspective.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "initAction",
                            Value = new StringValueWrapper(this.Model.InitAction.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "allWords2Search",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // The lambda reads _txtAllWords2SearchAdvanced only when
                                    // invoked, so that field does not need to exist while this
                                    // method runs.
                                    return _txtAllWords2SearchAdvanced;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "pageNumber",
                            Value = new StringValueWrapper(this.Model.PageNumber.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "startIndex",
                            Value = new StringValueWrapper(this.Model.StartIndex.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "endIndex",
                            Value = new StringValueWrapper(this.Model.EndIndex.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentPagingStyle",
                            Value = new StringValueWrapper(this.Model.CurrentPagingStyle.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "displayAdvancedParams",
                            Value = new MVCViewLiteralArgumentValue("$('#trAdvancedSearchParams').is(':visible')")
                            {
                                AvoidCommas = true
                            },
                            AvoidEncode = true
                        },
                        new MVCViewArgument()
                        {
                            Name = "orderParam",
                            Value = new StringValueWrapper(this.Model.SearchCriteria.Value.OrderParam.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "searchExecuted",
                            Value = new StringValueWrapper(this.Model.SearchExecuted.ToString())
                        },
                        new MVCViewArgument()
                        {
                            Name = "marketplaceName",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // Marketplace name is taken from its text box through the same
                                    // deferred lookup, like the other filter fields below.
                                    return _txtMarketplaceName;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "pageId",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // The page id filter is passed by element rather than by
                                    // value, so the box's content is used instead of a snapshot of
                                    // the model.
                                    return _txtPageId;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "currentUrl",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // Current URL filter, read from its text box when the argument
                                    // is resolved.
                                    return _txtCurrentUrl;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "stackTrace",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // Stack trace filter, resolved from its element in the same
                                    // way.
                                    return _txtStackTrace;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "title",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // Title filter, resolved from its element.
                                    return _txtTitle;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "detail",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // Detail filter, resolved from its element.
                                    return _txtDetail;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "errorDateTimeFrom",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // The start of the error date range comes from a date element
                                    // rather than a text box.
                                    return _dtmbErrorDateTimeFrom;
                                }
                            }
                        },
                        new MVCViewArgument()
                        {
                            Name = "errorDateTimeTo",
                            Value = new MVCViewFormElementArgumentValue()
                            {
                                Element = () =>
                                {
                                    // The end of the error date range closes the argument list.
                                    // Together with the start element, it sends both range bounds
                                    // to SaveSearchAjax.
                                    return _dtmbErrorDateTimeTo;
                                }
                            }
                        },
                    }
                });
                // Runs only on first creation, after the click trigger is attached. It pairs the
                // link with the "FolderEdit.Create" key, which matches the controller and action
                // the dialog opens.
                GetServiceActionConfiguration(new List<string>(){"FolderEdit.Create"},_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
            }
        }

        /// <summary>
        /// Creates the grid row once and fills it with its single cell. The form table field must
        /// already be set, because ParentElement reads it here.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // When the row already exists, its cell is not rebuilt or added a second time.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow == null)
            {
                //set
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow()
                {
                    //common
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
                };
                // The collection is created before any Add call; otherwise the Add below would run
                // against a null collection.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
                // Must run after the row field is assigned, because the cell's constructor reads
                // that field for its ParentElement.
                InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
                // Added only after the initializer has set the cell field. Swapping these two
                // lines would add null on the first call.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
            }
        }

        /// <summary>
        /// Creates the row's only cell once and places both grids in it. Its CssClass is SingleTD.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowCell1Element()
        {
            // The null guard also keeps the two grids from being appended again on repeated calls.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 == null)
            {
                //set
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = new MVCViewTableCell()
                {
                    //common
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow_tdCell1",
                    CssClass = "SingleTD",
                    ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow,
                };
                // A fresh child collection is created for the new cell before either grid is
                // added.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Sets the result list grid field, which the next line reads.
                InitializeMainTableRowMiddleCell1FormGridRowCell1ResultListElement();
                // The result list is added first, so it comes before the custom query grid in
                // ChildElements.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList);
                // The custom query grid initializer is not scoped to this row, but its element
                // still ends up as a child of this cell.
                InitializeCustomQueryResultGridElement();
                // Adds the custom query grid as the cell's second child, after its field has been
                // set by the call above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1.ChildElements.Add(_grdCustomQueryResultGrid);
            }
        }

    }
}
