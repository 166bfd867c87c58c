/*
 * Builds two lazily created parts of the page's main layout table: a "Save your search" link in
 * the button cell of the friendly search table, and the grid row inside the form table. Each
 * initializer returns at once when its backing field is already set; otherwise it builds the
 * element and attaches it to a parent element field that it reads at that moment. The link's click
 * opens a modal dialog running the Common area's FolderEdit Create action, with a callback URL to
 * this controller's SaveSearchAjax action and arguments carrying the model's search and paging
 * state and the current search form inputs. The grid row initializer builds the row and its cell
 * collection, then calls the cell initializer before adding the cell.
 */
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    public abstract partial class FinancialDocumentManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentManagementBulkActionModel>
    {
        /// <summary>
        /// Builds the save-search link, its sentence-values attribute and its modal-dialog click
        /// trigger, then calls the service-action configuration for it. Model, Model.ModelKey and
        /// Model.SearchCriteria are dereferenced here, so the model must be loaded before this
        /// runs. The parent buttons-cell field is read as it stands, so if that cell has not been
        /// built yet the link gets a null ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableRow1ButtonsSaveSearchElement()
        {
            // A set field means the link was already built, so the method leaves it as it is.
            // Without this guard a second call would put a fresh link in the field, and anything
            // done to the first link would no longer be reachable through it.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch != null)
            {
                return;
            }

            // The Id is the underscore-joined path of the element in the layout, and the
            // constructor string adds the area, module and page prefix in front of that path. Help
            // text, title and visible text all wrap the same literal. OpenInNewWindow is a
            // delegate that always yields false, so the target page opens in the modal rather than
            // in a new window.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch")
            {
                Controller = this,
                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1_tblFriendlySearchTable_trRow1_tdButtons_lnkSaveSearch",
                ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons,
                HelpText = "Save your search".ToValue(),
                Title = "Save your search".ToValue(),
                Text = "Save your search".ToValue(),
                OpenInNewWindow = new DelegateValueWrapper<bool>(()=>false),
            };
            // The branch runs only when the Text wrapper is a StringFormatValueWrapper, meaning
            // the text is a format sentence whose placeholders are filled from the wrapper's
            // Values. For any other wrapper type the link gets no data-sentencevalues attribute.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Text is StringFormatValueWrapper textSWV11973)
            {
                // Holds one anonymous object for each format value, in the same order as Values,
                // so the client side can match each entry to its placeholder by position.
                List<object> lstValues = new List<object>();
                // If Values is empty the loop adds nothing, and the attribute is still written,
                // holding an empty list.
                foreach (IValueWrapper<string> item in textSWV11973.Values)
                {
                    // innerValueMacro is always empty here, and a value without HasValue becomes
                    // an empty string rather than null. For example, Values of "a" and one unset
                    // value give two entries: innerValueMacro "" with innerValue "a", then
                    // innerValueMacro "" with innerValue "".
                    lstValues.Add(new {
                        innerValueMacro = string.Empty,
                        innerValue = item.HasValue ? item.Value : string.Empty,
                    });
                }
                // The list is serialized with the library's HTML-attribute JSON helper into
                // data-sentencevalues. The key set by the indexer replaces any earlier value of
                // that attribute instead of adding a second one.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(lstValues);
            }

            // Appends a click trigger that opens a 500-wide, 175-high modal named CreateModal,
            // with scroll bars on the dialog and its iframe, no title, and closing on Esc or on
            // the modal overlay. The callback URL is built once, when this method runs, from the
            // model key, this controller's AREA_NAME and the SaveSearchAjax action name. Because
            // the trigger is added to the link's OnClick list, the early-return guard above is
            // what keeps it from being added again.
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger {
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
                                                                                                                                                                               CallBackUrl = (Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "FinancialDocumentManagementBulkAction", "SaveSearchAjax", false)),
                                                                                                                                                                               CallBackArguments =
        new MVCViewArgumentCollection(new [] {
                                            new MVCViewArgument {
                                                                // The arguments come in three kinds.
                                                                // StringValueWrapper values turn model properties
                                                                // into text when the link is built, so the page
                                                                // number 3 is sent as "3" even if the model changes
                                                                // afterwards. MVCViewFormElementArgumentValue
                                                                // lambdas read their element field, such as
                                                                // _txtName, only when invoked, so those fields may
                                                                // be assigned after this method.
                                                                // displayAdvancedParams is a literal jQuery
                                                                // visibility test on the advanced parameters row,
                                                                // flagged with AvoidCommas and AvoidEncode, that the
                                                                // browser evaluates.
                                                                Name = "perspective",
                                                                Value = new StringValueWrapper(Model.CurrentPerspective.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "initAction",
                                                                Value = new StringValueWrapper(Model.InitAction.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "allWords2Search",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_txtAllWords2SearchAdvanced
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "pageNumber",
                                                                Value = new StringValueWrapper(Model.PageNumber.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "startIndex",
                                                                Value = new StringValueWrapper(Model.StartIndex.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "endIndex",
                                                                Value = new StringValueWrapper(Model.EndIndex.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "currentPagingStyle",
                                                                Value = new StringValueWrapper(Model.CurrentPagingStyle.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "displayAdvancedParams",
                                                                Value = new MVCViewLiteralArgumentValue(@"$('#trAdvancedSearchParams').is(':visible')") {AvoidCommas=true},AvoidEncode=true
                                                                },
                                            new MVCViewArgument {
                                                                Name = "orderParam",
                                                                Value = new StringValueWrapper(Model.SearchCriteria.Value.OrderParam.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "searchExecuted",
                                                                Value = new StringValueWrapper(Model.SearchExecuted.ToString())
                                                                },
                                            new MVCViewArgument {
                                                                Name = "name",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_txtName
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "issueDateFrom",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_dtmbIssueDateFrom
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "issueDateTo",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_dtmbIssueDateTo
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "supplier",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_txtSupplier
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "amountMin",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_nbxAmountMin
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "amountMax",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_nbxAmountMax
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "type",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_selType
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "financialDossierUniqueReference",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_txtFinancialDossierUniqueReference
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "state",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_selState
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "versionDateFrom",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_dtmbVersionDateFrom
                                                                                                            }
                                                                },
                                            new MVCViewArgument {
                                                                Name = "versionDateTo",
                                                                Value = new MVCViewFormElementArgumentValue {
                                                                                                            Element = ()=>_dtmbVersionDateTo
                                                                                                            }
                                                                }
                                        })
});
            // Runs after the click trigger is attached and passes the FolderEdit.Create key,
            // matching the controller and action that the dialog opens, together with the finished
            // link.
            GetServiceActionConfiguration(new []{$"FolderEdit.Create"}, _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch);
        }

        /// <summary>
        /// Builds the grid row of the form table once, gives it an empty cell collection, makes
        /// sure its single cell is built, and adds that cell. The parent form table field is read
        /// as it stands, so it should be built before this method runs, or the row gets a null
        /// ParentElement.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormGridRowElement()
        {
            // A row that already exists is kept as it is, so repeated calls neither rebuild the
            // row nor add its cell to the collection a second time.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow != null)
            {
                // This return skips the cell collection setup as well, which only ever happens on
                // the first call.
                return;
            }

            // The row's Id follows the same underscore-joined layout path as the other elements,
            // ending in trGridRow.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = new MVCViewTableRow(null)
            {
                Controller = this,
                Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trGridRow",
                ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
            };
            // A new collection is assigned before any cell is added, so on the first call the row
            // always holds exactly the one cell added below.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells = new MVCViewTableCellCollection();
            // This call comes before the add so the cell field read on the next line has been
            // built by then. If the order were swapped, whatever value the field held at that
            // moment, possibly null, would be the one added.
            InitializeMainTableRowMiddleCell1FormGridRowCell1Element();
            // Adds the grid cell as the row's only cell. Its contents are set up by the cell
            // initializer called above, not here.
            _tblMainTableTrRowMiddleTdCell1TblFormTrGridRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1);
        }
    }
}
