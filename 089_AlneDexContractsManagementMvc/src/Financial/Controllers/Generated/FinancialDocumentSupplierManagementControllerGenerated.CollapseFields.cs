/*
 * Builds, on demand, the view elements of a search screen: two links that toggle between the quick
 * and advanced search rows, a separator row, and a title row whose cell holds result-title spans.
 * Each Initialize method checks its backing field and constructs the element only while that field
 * is null, so its setup runs once per controller instance. A row method assigns the row field
 * first and then calls its cell method, which reads that field as the cell's parent, so rows must
 * exist before their cells are built. Links reach the view through ViewData, while rows, cells and
 * spans are joined through ParentElement and their child collections.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Mvc;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib;
using System.Web;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    #region CLASS

    #region Generated

    public abstract partial class FinancialDocumentSupplierManagementControllerGenerated : ContractsManagementManagementControllerBase<FinancialDocumentSupplierManagementModel>
    {
        /// <summary>
        /// Builds the "(Back to simple search)" link and registers it for the view; repeated calls
        /// after the first do nothing because of the null guard.
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            if (this._lnkCollapseFields == null)
            {
                // One wrapper instance feeds HelpText, Title and Text, so all three show the same
                // string.
                var _helpTextCollapseFieldsExpression = new StringValueWrapper("(Back to simple search)");
                var instance = this;
                this._lnkCollapseFields = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkCollapseFields")
                {
                    Controller = this,
                    Id = @"lnkCollapseFields",
                    HelpText = _helpTextCollapseFieldsExpression,
                    Title = _helpTextCollapseFieldsExpression,
                    Text = _helpTextCollapseFieldsExpression,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // Runs only when Text is a StringFormatValueWrapper; then each of its format
                // values becomes one entry in a client-side attribute.
                if (this._lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    var allTexts = new List<object>();

                    var fm = this._lnkCollapseFields.Text as StringFormatValueWrapper;

                    // Every value yields an entry with an empty SubString; a value without
                    // HasValue gives an empty Sentence, so two values "X" and unset produce
                    // [{SubString:"",Sentence:"X"},{SubString:"",Sentence:""}].
                    foreach (var w in fm.Values)
                    {
                        allTexts.Add(new
                        {
                            SubString = string.Empty,
                            Sentence = w.HasValue ? w.Value : string.Empty
                        });
                    }
                    // The list is serialized in a form fit for an HTML attribute and stored under
                    // data-sentencevalues on the link.
                    this._lnkCollapseFields.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(allTexts);

                }
                // The two triggers run toggleVisibility on the quick search row and then on the
                // advanced search row, so one click flips both rows; if exactly one was shown,
                // they swap.
                this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = @"toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Value = new MVCViewLiteralArgumentValue (@"#trQuickSearchParams") } })
                });

                this._lnkCollapseFields.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = @"toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Value = new MVCViewLiteralArgumentValue (@"#trAdvancedSearchParams") } })
                });

                // The link is passed to the base-class configuration call together with the single
                // action key "toggleadvancedsearch".
                GetServiceActionConfiguration(new [] {
		"toggleadvancedsearch"
	}, this._lnkCollapseFields);

                // Unlike the table elements below, the link has no ParentElement and is reached by
                // the view only through this ViewData entry keyed by its Id.
                ViewData["lnkCollapseFields"] = this._lnkCollapseFields;
            }
        }

        /// <summary>
        /// Builds the "(Advanced search)" link the same way as the collapse link, adding the
        /// AdvancedSearchText CSS class; it carries the same two toggles and action key, so both
        /// links switch the same pair of rows.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            if (this._lnkAdvancedSearch == null)
            {
                var _helpTextAdvancedSearchExpression = new StringValueWrapper("(Advanced search)");
                var instance = this;
                this._lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDocumentSupplierManagement.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = @"lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = _helpTextAdvancedSearchExpression,
                    Title = _helpTextAdvancedSearchExpression,
                    Text = _helpTextAdvancedSearchExpression,
                    OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)
                };

                // Same serialization of format values into data-sentencevalues as for the collapse
                // link, applied only when Text is a StringFormatValueWrapper.
                if (this._lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    var allTexts = new List<object>();

                    var fm = this._lnkAdvancedSearch.Text as StringFormatValueWrapper;

                    foreach (var w in fm.Values)
                    {
                        allTexts.Add(new
                        {
                            SubString = string.Empty,
                            Sentence = w.HasValue ? w.Value : string.Empty
                        });
                    }
                    this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(allTexts);

                }
                // Toggle order matches the collapse link: quick search row first, advanced search
                // row second.
                this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = @"toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Value = new MVCViewLiteralArgumentValue (@"#trQuickSearchParams") } })
                });

                this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = @"toggleVisibility",
                    Arguments = new MVCViewArgumentCollection(new[] { new MVCViewArgument { Value = new MVCViewLiteralArgumentValue (@"#trAdvancedSearchParams") } })
                });

                GetServiceActionConfiguration(new [] {
		"toggleadvancedsearch"
	}, this._lnkAdvancedSearch);

                // Exposed to the view under its Id, since the link is not attached to any parent
                // element.
                ViewData["lnkAdvancedSearch"] = this._lnkAdvancedSearch;
            }
        }

        /// <summary>
        /// Builds the separator row of the form table; its ParentElement is whatever the form table
        /// field holds at this moment, so that table should be initialized first or the row keeps a
        /// null parent.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                var instance = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };
                // The cell collection must exist before the cell is added to it.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The row field is already assigned here, which lets the cell method use it as the
                // cell's parent.
                InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }
        
        /// <summary>
        /// Builds the single FormSeparator cell; if called before its row exists, the cell gets a
        /// null parent and the null guard keeps it from being rebuilt later.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                var instance = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
                };
            }
        }
        /// <summary>
        /// Builds the title row of the form table with the same parent rule and build order as the
        /// separator row.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                var instance = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };
                // Collection first, then the cell built with this row as parent, then the cell
                // added.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }
        
        /// <summary>
        /// Builds the GridTitle cell and fills it with its title spans; the spans are created and
        /// attached only on the first call.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                var instance = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
                    CssClass = "GridTitle",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow
                };
                // Each following line builds one span if its field is still null and then adds
                // that field's span, so the Add order fixes the render order: advanced title,
                // quick title, filtering-over, grid title, grid title end.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
        }
        
        /// <summary>
        /// Builds the "SEARCH RESULTS (" span under the title cell; it has no click triggers and is
        /// not put into ViewData.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                var _helpTextSpnAdvancedSearchTitleExpression = new StringValueWrapper("SEARCH RESULTS (");
                var instance = this;
                // The visibility lambda reads Model when it is invoked, not when the span is
                // built; object.Equals yields true only when the inner SearchExecuted value equals
                // true, so false or null hides the span, but Model and SearchExecuted.Value must
                // be non-null when it runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = _helpTextSpnAdvancedSearchTitleExpression,
                    Title = _helpTextSpnAdvancedSearchTitleExpression,
                    Text = _helpTextSpnAdvancedSearchTitleExpression
                };

                // Same optional data-sentencevalues serialization as for the links, applied only
                // when Text is a StringFormatValueWrapper.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    var allTexts = new List<object>();

                    var fm = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;

                    foreach (var w in fm.Values)
                    {
                        allTexts.Add(new
                        {
                            SubString = string.Empty,
                            Sentence = w.HasValue ? w.Value : string.Empty
                        });
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(allTexts);

                }
           }
        }
        
        /// <summary>
        /// Builds the "SEARCH RESULTS FOR" span under the title cell; it uses the same visibility
        /// test as the advanced title span, so both appear and hide together.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                var _helpTextSpnQuickSearchTitleExpression = new StringValueWrapper("SEARCH RESULTS FOR");
                var instance = this;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDocumentSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this,
                    Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => object.Equals(Model.SearchExecuted.Value.Value, true)),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = _helpTextSpnQuickSearchTitleExpression,
                    Title = _helpTextSpnQuickSearchTitleExpression,
                    Text = _helpTextSpnQuickSearchTitleExpression
                };

                // Same optional serialization of format values into data-sentencevalues, with
                // unset values written as empty sentences.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    var allTexts = new List<object>();

                    var fm = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;

                    foreach (var w in fm.Values)
                    {
                        allTexts.Add(new
                        {
                            SubString = string.Empty,
                            Sentence = w.HasValue ? w.Value : string.Empty
                        });
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(allTexts);

                }
           }
        }


        #endregion

    }
    #endregion
}
