/*
 * Lazily builds part of the MarketManagement view's element tree: the close-popup button and back
 * link in the top row's folder toolbar, and the middle row whose cell holds a form table with the
 * market search widget, separators, a title row, search text and a grid row. Each Initialize
 * method creates its element only while its backing field is null, sets Controller, Id and
 * ParentElement, then calls the initializers of its children and adds the resulting fields to its
 * cell or child collection. The element fields on this partial controller are the shared state, so
 * a second call to any initializer returns without rebuilding or adding duplicates. A child's
 * ParentElement captures whatever the parent field holds when the child is built, which is why
 * each parent field is assigned before its children's initializers run. Visibility and click
 * targets are delegates that read the Model when evaluated rather than when the element is built.
 */
namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers.Generated
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
    using System;
    using System.Collections.Generic;
    using System.Resources;
    using System.Web;
    using System.Web.Mvc;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.ManagementConsole.Services.Contracts;
    using Fenlalio.CommonLibrary.MvcLib;
    
    
    public abstract partial class MarketManagementControllerGenerated : ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Administration.Models.MarketManagementModel>
    {   
        /// <summary>
        /// Creates the toolbar's close button once; it is shown in popup mode or for a support
        /// controller, and a click calls the client-side JavaScript method CloseModalSupportView.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersClosePopUpElement()
        {
            if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp == null))
            {
                // One wrapper instance backs HelpText, Title and Text, so all three show the same
                // "Close" string.
                StringValueWrapper dynamicStringValueCloseMain9648 = new StringValueWrapper("Close");
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = new MVCViewButton("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp")
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_btnClosePopUp",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate
                            {
                                // Evaluated each time visibility is asked for, not at
                                // construction, so it follows later changes to the model; because
                                // of the OR, a support controller shows the button even when the
                                // view is not a popup.
                                return (Model.DisplayViewAsPopup).Value.Value || IsSupportController;
                            }),
                        ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                        HelpText = dynamicStringValueCloseMain9648,
                        Title = dynamicStringValueCloseMain9648,
                        Text = dynamicStringValueCloseMain9648,
                };
                // The data-sentencevalues attribute is written only when Text is a
                // StringFormatValueWrapper; for any other wrapper type the button gets no such
                // attribute.
                if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> formattingParameters2014 = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper dynamicStringValueClosewb5348 = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in dynamicStringValueClosewb5348.Values)
                    {
                        // Each format value becomes an entry with an empty Key, and a value that
                        // has none becomes an empty string, so the list keeps one entry per value
                        // in order; values "Market" and an unset one give
                        // [{Key:"",Value:"Market"},{Key:"",Value:""}].
                        formattingParameters2014.Add(new { Key = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
                    }
                    // The list is serialized as JSON into an HTML attribute so client-side code
                    // can fill the sentence's placeholders.
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(formattingParameters2014);
                }
                // Added inside the null guard, so the click trigger is registered once no matter
                // how often this method is called.
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger()
                        {
                                MethodName = "CloseModalSupportView",
                        });
            }
        }
        /// <summary>
        /// Creates the toolbar's Back link once, with text built from a single "Back" value and
        /// OpenInNewWindow always false; its click target depends on whether the model carries a
        /// previous context URL.
        /// </summary>
        public virtual void InitializeMainTableRowTopCell1PerpectiveFoldersBackElement()
        {
            if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack == null))
            {
                StringValueWrapper dynamicStringValueBackMain43eb = new StringValueWrapper("Back");
                _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = new MVCViewLink("ManagementConsole.Administration.MarketManagement.nullBrowser")
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowTop_tdCell1_tbPerpectiveFolders_lnkBack",
                        CssClass = "LinkBack",
                        ParentElement = _tblMainTableTrRowTopTdCell1TbPerpectiveFolders,
                        HelpText = dynamicStringValueBackMain43eb,
                        Title = dynamicStringValueBackMain43eb,
                        Text =  new StringBuilderValueWrapper() {
                                Values = new CustomList<IValueWrapper<System.String>>(new IValueWrapper<System.String>[] {new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Back")})},
                        OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(delegate
                            {
                                return false;
                            }),
                };
                if ((_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text is StringFormatValueWrapper))
                {
                    System.Collections.Generic.List<object> formattingParameters2015 = new System.Collections.Generic.List<object>();
                    StringFormatValueWrapper dynamicStringValueBackmv4644 = (_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Text as StringFormatValueWrapper);
                    foreach (IValueWrapper<string> item in dynamicStringValueBackmv4644.Values)
                    {
                        formattingParameters2015.Add(new { Key = String.Empty, Value = item.HasValue ? item.Value : String.Empty });
                    }
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute<System.Collections.Generic.List<object>>(formattingParameters2015);
                }
                // This branch is chosen once, when the link is built: a URL present then gives a
                // redirect to it, otherwise the link redirects to the all-options target. A URL
                // that appears later does not switch the trigger, though the Referer delegate
                // reads the current URL when invoked.
                if ((Model.PreviousContextUrl != null))
                {
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToRefererTrigger()
                            {
                                    Controller =  this,
                                    Referer = new Func<Fenlalio.CommonLibrary.MvcLib.Expressions.UrlValueWrapper>(delegate
                                        {
                                            return Model.PreviousContextUrl;
                                        }),
                            });
                }
                else
                {
                    _tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementRedirectToAllOptionsTrigger());
                }
            }
        }
        /// <summary>
        /// Builds the main table's middle row and its single cell; the row field is assigned before
        /// the cell initializer runs so the cell's ParentElement refers to this row rather than
        /// null.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleElement()
        {
            if ((_tblMainTableTrRowMiddle == null))
            {
                _tblMainTableTrRowMiddle = new MVCViewTableRow(null)
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowMiddle",
                        ParentElement = _tblMainTable,
                };
                // The cell collection is created only on the first build, inside the null guard,
                // so later calls do not discard cells already added.
                _tblMainTableTrRowMiddle.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1Element();
                _tblMainTableTrRowMiddle.Cells.Add(_tblMainTableTrRowMiddleTdCell1);
            }
        }
        /// <summary>
        /// Builds the middle row's only cell, whose single child is the form table.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1Element()
        {
            if ((_tblMainTableTrRowMiddleTdCell1 == null))
            {
                _tblMainTableTrRowMiddleTdCell1 = new MVCViewTableCell(null)
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowMiddle_tdCell1",
                        ParentElement = _tblMainTableTrRowMiddle,
                };
                _tblMainTableTrRowMiddleTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormElement();
                _tblMainTableTrRowMiddleTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblForm);
            }
        }
        /// <summary>
        /// Builds the form table and fills it with six rows; the order of the Add calls sets their
        /// order in the collection: widget row, first separator, title row, search-friendly text,
        /// grid row, second separator.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblForm == null))
            {
                _tblMainTableTrRowMiddleTdCell1TblForm = new MVCViewTable(null)
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm",
                        CssClass = "Form",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1,
                };
                _tblMainTableTrRowMiddleTdCell1TblForm.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each child initializer runs just before its Add so the field it sets is
                // populated when it is added.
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
        /// <summary>
        /// Builds the form's first row, holding one cell that contains the search widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow == null))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = new MVCViewTableRow(null)
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm,
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1);
            }
        }
        /// <summary>
        /// The cell carries the SingleTD CSS class and holds only the search widget.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1Element()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 == null))
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = new MVCViewTableCell(null)
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1",
                        CssClass = "SingleTD",
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow,
                };
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget);
            }
        }
        /// <summary>
        /// Builds the market search widget once, shown only when the model is not in custom search
        /// mode. The nine field and control initializers run first, and their fields are then wired
        /// into the widget's simple-search, advanced-search, top-section and bottom-section slots.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormWidgetRowCell1SearchWidgetElement()
        {
            if ((_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget == null))
            {
                // Title is replaced further down with a fixed heading, so this empty wrapper
                // remains only as the help text.
                StringValueWrapper dynamicStringValueDefaultHelpTextb85d = new StringValueWrapper("");
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = new MVCViewSearchWidget("ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection")
                {
                        Controller =  this,
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget",
                        IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(delegate
                            {
                                // Read lazily on each visibility check; a true custom-search flag
                                // hides the widget.
                                return !(Model.CustomSearchMode).Value.Value;
                            }),
                        ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1,
                        HelpText = dynamicStringValueDefaultHelpTextb85d,
                        Title = dynamicStringValueDefaultHelpTextb85d,
                };
                // These calls must precede the slot assignments below, because each sets a field
                // such as _txtAllWords2Search that is read into the widget; assigning first would
                // store whatever those fields held before, possibly null.
                InitializeAllWords2SearchElement();
                InitializeAllWords2SearchAdvancedElement();
                InitializeCodeElement();
                InitializeNameElement();
                InitializeResponsibleNameElement();
                InitializeGoButtonElement();
                InitializeSearchButtonElement();
                InitializeCollapseFieldsElement();
                InitializeAdvancedSearchElement();
                // The bottom-section sentence code matches the code passed to the constructor; the
                // title and top-section codes follow the same naming with their own suffix or
                // none.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TitleSentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidget";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitleSentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetBottomSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionSentenceCode = "ManagementConsole.Administration.MarketManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trWidgetRow_tdCell1_srchSearchWidgetTopSection";
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.Title =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Search for Markets");
                // Simple search uses the all-words field with the go button; the advanced-search
                // link, collapse link and search button drive the advanced mode.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchField = _txtAllWords2Search;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.SimpleSearchButton = _btnGoButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchToggleLink = _lnkAdvancedSearch;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.CollapseFieldsLink = _lnkCollapseFields;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.AdvancedSearchButton = _btnSearchButton;
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionTitle =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("And also have these fields:");
                // Three bottom-section fields are added in display order: code, name, responsible
                // name. These Adds sit inside the null guard, so repeated calls do not add them
                // twice.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtCode);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.BottomSectionFields.Add(_txtResponsibleName);
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionTitle =  new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Find items that have...");
                // The top section has only the advanced all-words field, headed by the "Find items
                // that have..." title.
                _tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget.TopSectionFields.Add(_txtAllWords2SearchAdvanced);
                
            }
        }
    }
}
