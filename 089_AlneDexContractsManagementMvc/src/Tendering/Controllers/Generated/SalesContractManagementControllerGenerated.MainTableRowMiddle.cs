/*
 * Builds part of the sales contract management page's view element tree: the back link in the top
 * row's folders cell, then the middle row, its cell, the form table, the widget row and the search
 * widget. Each Initialize method creates its element only when the backing field is still null,
 * sets controller, id and parent, stores the element in the field, then calls its children's
 * initializers and adds them in order. A parent must be stored before its children are built,
 * because each child reads the parent's field for its ParentElement. The search widget first has
 * all its fields and buttons created, then places them into its simple, top and bottom sections.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Security.Principal;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractManagementControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementModel>
    {
        /// <summary>
        /// Builds the "Back" link inside the folders element of the top row's first cell; that
        /// folders field should already be set, since its current value becomes the link's
        /// ParentElement. The click behaviour is chosen once, here, from whether the model has a
        /// previous context URL.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            // The null guard makes later calls do nothing, so the OnClick list gets exactly one
            // trigger however often this runs.
            if (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null)
            {
                // One wrapper instance serves as both help text and title, so both show the same
                // "Back" string.
                var text = new StringValueWrapper("Back");
                var instance = this;
                {
                    var control = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagement.nullBrowser");
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack";
                    control.CssClass = "LinkBack";
                    control.ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders;
                    control.HelpText = text;
                    control.Title = text;
                    // The visible text is a builder wrapper holding a single value, "Back",
                    // separate from the title wrapper above.
                    control.Text = new StringBuilderValueWrapper()
                    {
                        Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[] { new StringValueWrapper("Back") })
                    };
                    // The delegate runs each time the setting is read and always yields false, so
                    // the link opens in the same window.
                    control.OpenInNewWindow = new DelegateValueWrapper<System.Boolean>((delegate() {
                        return false;
                    }));

                    // The link is stored in its field before the attribute and trigger steps,
                    // which all go through that field.
                    instance._tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = control;
                    // Runs only when the link text is a format wrapper. Each format value then
                    // becomes an entry with an empty SecureString and a NotSecureString that holds
                    // the value, or "" when the value is missing. For a single value "Back", the
                    // attribute would carry one entry with NotSecureString "Back".
                    if ((control.Text is StringFormatValueWrapper))
                    {
                        var jsonToAttribute = new List<object>();
                        var formatString = (control.Text as StringFormatValueWrapper);
                        foreach (var item in formatString.Values)
                            jsonToAttribute.Add(new
                            {
                                SecureString = "",
                                NotSecureString = item.HasValue ? item.Value : ""
                            });

                        _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonToAttribute);
                    }

                    // The null test happens once, at build time. The lambda reads
                    // Model.PreviousContextUrl again when the trigger fires, so the redirect uses
                    // the URL current at click time.
                    if ((Model.PreviousContextUrl != null))
                    {
                        _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToRefererTrigger()
                        {
                            Controller = this,
                            Referer = (() => {
                                    return Model.PreviousContextUrl;
                            })
                        });

                        // Returning here skips the all-options trigger below, so the link gets the
                        // referer redirect or the all-options redirect, never both.
                        return ;
                    }

                    // Reached only when no previous context URL was set at build time.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new MVCViewElementRedirectToAllOptionsTrigger());
                }
            }
        }

        /// <summary>
        /// Builds the main table's middle row with a single cell, which in turn holds the form
        /// table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if (_tblMainTableTrRowMiddle == null)
            {
                var instance = this;
                {
                    var control = new MVCViewTableRow();
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowMiddle";
                    control.ParentElement = _tblMainTable;

                    // Storing the row before the cell is built matters: the cell's initializer
                    // reads this field for its ParentElement.
                    instance._tblMainTableTrRowMiddle = control;
                    // A new empty Cells collection replaces whatever the row had, so the row holds
                    // only the cell added below.
                    _tblMainTableTrRowMiddle.Cells = new MVCViewTableCellCollection();
                    InitializeMainTableRowMiddleCell1Element();
                    _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
                }
            }
        }

        /// <summary>
        /// Builds the middle row's only cell; its child list holds just the form table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1 == null)
            {
                var instance = this;
                {
                    var control = new MVCViewTableCell();
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowMiddle_tdCell1";
                    control.ParentElement = _tblMainTableTrRowMiddle;

                    instance._tblMainTableTrRowMiddleTdCell1 = control;
                    _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainTableRowMiddleCell1FormElement();
                    _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
                }
            }
        }

        /// <summary>
        /// Builds the "Form" table. Its child list holds, in the order the Add calls run: the
        /// search widget row, a separator, the title row, the search friendly text row, the grid
        /// row and a second separator.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblForm == null)
            {
                var instance = this;
                {
                    var control = new MVCViewTable();
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm";
                    control.CssClass = "Form";
                    control.ParentElement = _tblMainTableTrRowMiddleTdCell1;

                    instance._tblMainTableTrRowMiddleTdCell1TblForm = control;
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainTableRowMiddleCell1FormWidgetRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow);
                    InitializeMainTableRowMiddleCell1FormFormSeparator1Element();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1);
                    InitializeMainTableRowMiddleCell1FormTitleRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow);
                    InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText);
                    InitializeMainTableRowMiddleCell1FormGridRowElement();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow);
                    InitializeMainTableRowMiddleCell1FormFormSeparator2Element();
                    _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2);
                }
            }
        }

        /// <summary>
        /// Builds the row that holds the search widget inside a single cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null)
            {
                var instance = this;
                {
                    var control = new MVCViewTableRow();
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow";
                    control.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;

                    instance._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = control;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new MVCViewTableCellCollection();
                    InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
                }
            }
        }

        /// <summary>
        /// Builds the cell with CSS class "SingleTD"; its only child is the search widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null)
            {
                var instance = this;
                {
                    var control = new MVCViewTableCell();
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1";
                    control.CssClass = "SingleTD";
                    control.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow;

                    instance._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = control;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                    InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
                }
            }
        }

        /// <summary>
        /// Builds the search widget. It first creates every search field, button and link through
        /// their own initializers, then assigns them to the widget's slots and sections by reading
        /// their fields.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null)
            {
                // This empty wrapper fills HelpText and Title for now; Title is replaced by
                // "Search for Contracts" further down.
                var text = new StringValueWrapper("");
                var instance = this;
                {
                    // The constructor receives the same bottom section sentence code that is
                    // assigned again to BottomSectionTitleSentenceCode below.
                    var control = new MVCViewSearchWidget("ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection");
                    control.Controller = this;
                    control.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                    // Evaluated when visibility is read: the widget is hidden while
                    // CustomSearchMode is true. For example, CustomSearchMode true gives IsVisible
                    // false. The expression needs both CustomSearchMode.Value and its inner Value
                    // to hold a value at that moment.
                    control.IsVisible = new DelegateValueWrapper<System.Boolean?>((delegate() {
                        return !Model.CustomSearchMode.Value.Value;
                    }));
                    control.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1;
                    control.HelpText = text;
                    control.Title = text;

                    // The widget is stored before the field initializers run, so any of them that
                    // refer to the widget through this field see it.
                    instance._tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = control;
                    // All these initializers must run before the assignments below: those read
                    // fields such as _txtAllWords2Search and _btnGoButton, which these calls set,
                    // and would otherwise pass along whatever the fields held.
                    InitializeAllWords2SearchElement();
                    InitializeAllWords2SearchAdvancedElement();
                    InitializeReferenceElement();
                    InitializeBuyerAccountNameElement();
                    InitializeOperationNameElement();
                    InitializeStartDateFromElement();
                    InitializeStartDateToElement();
                    InitializeEndDateFromElement();
                    InitializeEndDateToElement();
                    InitializeBillingAccountNameElement();
                    InitializePaymentConditionsElement();
                    InitializeValueFromElement();
                    InitializeValueToElement();
                    InitializeTypeElement();
                    InitializeStateElement();
                    InitializeOpportunityDossierUniqueIdentifierElement();
                    InitializeGoButtonElement();
                    InitializeSearchButtonElement();
                    InitializeCollapseFieldsElement();
                    InitializeAdvancedSearchElement();
                    // Three sentence codes, one each for the widget title, the bottom section
                    // title and the top section, all sharing the widget id as prefix.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ContractsManagement.Tendering.SalesContractManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                    // Replaces the empty Title wrapper assigned before the widget was stored.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title = new StringValueWrapper("Search for Contracts");
                    // Simple mode uses the all-words text box with the Go button, while the
                    // advanced toggle link, collapse link and Search button serve the expanded
                    // form.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle = new StringValueWrapper("And also have these fields:");
                    // Fourteen bottom section fields, added in display order: reference, buyer and
                    // operation names, start and end date ranges, billing account, payment
                    // conditions, value range, type, state and the hidden opportunity dossier
                    // identifier. Each is added once, because the outer null guard keeps this
                    // block from running again.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtReference);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBuyerAccountName);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtOperationName);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbStartDateFrom);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbStartDateTo);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbEndDateFrom);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_dtmbEndDateTo);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtBillingAccountName);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selPaymentConditions);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtValueFrom);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtValueTo);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_selType);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtState);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_hdnOpportunityDossierUniqueIdentifier);
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle = new StringValueWrapper("Find items that have...");
                    // The top section holds only the advanced all-words text box, which is
                    // separate from the simple search field.
                    _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
                }
            }
        }
    }
}
