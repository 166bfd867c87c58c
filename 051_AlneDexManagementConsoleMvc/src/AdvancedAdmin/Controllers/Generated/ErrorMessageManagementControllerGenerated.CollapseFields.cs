/*
 * Builds parts of the view element tree for the error message management page on demand: two links
 * that switch between the quick-search and advanced-search parameter rows, a form separator row,
 * and a title row whose single cell holds a series of title spans. Each Initialize method does
 * work only while its backing field is null, so later calls return without rebuilding and keep the
 * first instance. Rows and cells first store themselves in their field and then call their child
 * initializers, which read that field to set ParentElement. The two links are also handed to
 * GetServiceActionConfiguration and stored in ViewData under their ids, while rows, cells and
 * spans are reached through their parent's collections.
 */
using System;
using System.Collections.Generic;
using System.Web;
using AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers.Generated
{
    public abstract partial class ErrorMessageManagementControllerGenerated : ManagementConsoleManagementControllerBase<ErrorMessageManagementModel>
    {
        public virtual void InitializeCollapseFieldsElement()
        {
            // The null check makes the method idempotent: once the link exists, repeated calls
            // neither rebuild it nor add its click triggers a second time.
            if (this._lnkCollapseFields == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same fixed label.
                StringValueWrapper text = new StringValueWrapper("(Back to simple search)");
                MVCViewLink _lnkCollapseFields;
                // Links and spans get a dotted key built from the page path plus the element id,
                // while the rows and cells below pass null to their constructors.
                _lnkCollapseFields = new MVCViewLink("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.lnkCollapseFields");
                _lnkCollapseFields.Controller = this;
                _lnkCollapseFields.Id = "lnkCollapseFields";
                _lnkCollapseFields.HelpText = text;
                _lnkCollapseFields.Title = text;
                _lnkCollapseFields.Text = text;
                // The flag is a delegate, read whenever it is evaluated rather than fixed here; it
                // yields false each time.
                _lnkCollapseFields.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                // The field is assigned before the checks below, so they and the click triggers
                // work on the stored instance.
                this._lnkCollapseFields = _lnkCollapseFields;
                // Only when Text is a format wrapper does each format parameter become an entry
                // with an empty Translation and the parameter's value, or an empty string if it
                // has none; the list is serialized into the data-sentencevalues attribute. For
                // example, two parameters, one holding "5" and one with no value, give
                // [{Translation:"",Value:"5"},{Translation:"",Value:""}].
                if (this._lnkCollapseFields.Text is StringFormatValueWrapper)
                {
                    List<object> listSentenceValues = new List<object>();
                    StringFormatValueWrapper stringWrapper = this._lnkCollapseFields.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param in stringWrapper.Values)
                    {
                        listSentenceValues.Add(new
                        {
                            Translation = string.Empty,
                            Value = param.HasValue ? param.Value : string.Empty
                        });
                    }
                    this._lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
                }
                // Two click triggers run in this order, each calling the page's toggleVisibility
                // script with one row selector: first the quick-search parameter row, then the
                // advanced-search one. Toggling both rows together swaps which one is visible when
                // exactly one of them starts out shown.
                this._lnkCollapseFields.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument()
                            {
                                Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                            }
                        })
                    }
                );
                this._lnkCollapseFields.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument()
                            {
                                Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                            }
                        })
                    }
                );
                // The link itself is passed along with the action key "toggleadvancedsearch"; any
                // return value is not used here.
                this.GetServiceActionConfiguration(new string[] {
                    "toggleadvancedsearch"
                }, this._lnkCollapseFields);
                // The ViewData key is the same as the element Id, which is how the view looks the
                // link up.
                this.ViewData["lnkCollapseFields"] = this._lnkCollapseFields;
            }
        }

        /// <summary>
        /// Builds the advanced-search link in the same way as the collapse link, differing only in
        /// its label and the AdvancedSearchText CSS class. It gets the same two toggle triggers and
        /// the same action key, so clicking either link flips the same pair of rows.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            if (this._lnkAdvancedSearch == null)
            {
                StringValueWrapper text = new StringValueWrapper("(Advanced search)");
                MVCViewLink _lnkAdvancedSearch;
                _lnkAdvancedSearch = new MVCViewLink("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.lnkAdvancedSearch");
                _lnkAdvancedSearch.Controller = this;
                _lnkAdvancedSearch.Id = "lnkAdvancedSearch";
                _lnkAdvancedSearch.CssClass = "AdvancedSearchText";
                _lnkAdvancedSearch.HelpText = text;
                _lnkAdvancedSearch.Title = text;
                _lnkAdvancedSearch.Text = text;
                _lnkAdvancedSearch.OpenInNewWindow = new DelegateValueWrapper<bool>(() =>
                {
                    return false;
                });
                this._lnkAdvancedSearch = _lnkAdvancedSearch;
                if (this._lnkAdvancedSearch.Text is StringFormatValueWrapper)
                {
                    List<object> listSentenceValues = new List<object>();
                    StringFormatValueWrapper stringWrapper = this._lnkAdvancedSearch.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param in stringWrapper.Values)
                    {
                        listSentenceValues.Add(new
                        {
                            Translation = string.Empty,
                            Value = param.HasValue ? param.Value : string.Empty
                        });
                    }
                    this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
                }
                this._lnkAdvancedSearch.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument()
                            {
                                Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")
                            }
                        })
                    }
                );
                this._lnkAdvancedSearch.OnClick.Add(
                    new MVCViewElementJavascriptMethodCallTrigger()
                    {
                        MethodName = "toggleVisibility",
                        Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                            new MVCViewArgument()
                            {
                                Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")
                            }
                        })
                    }
                );
                this.GetServiceActionConfiguration(new string[] {
                    "toggleadvancedsearch"
                }, this._lnkAdvancedSearch);
                this.ViewData["lnkAdvancedSearch"] = this._lnkAdvancedSearch;
            }
        }

        /// <summary>
        /// Builds the separator row of the form table and its one cell. ParentElement comes from
        /// the form table's field as it stands at call time, so it stays null if that field has not
        /// been assigned yet.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                MVCViewTableRow _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
                // Rows and cells pass null to their constructors instead of a dotted key.
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null);
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Controller = this;
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1";
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // The field must be set before the cell initializer runs, because that method
                // reads this field to set the cell's ParentElement.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
                // This line and the Add below use the field rather than the local; both refer to
                // the same object only because of the assignment just above.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The cell initializer fills its own field, which the next line adds; if that
                // field was already set, the existing cell is added.
                InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }

        /// <summary>
        /// Builds the single cell of the separator row. It has no children and only carries the
        /// FormSeparator CSS class.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                MVCViewTableCell _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null);
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.Controller = this;
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1";
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.CssClass = "FormSeparator";
                // The parent is read from the row's field, so this cell only gets a parent when
                // the row initializer has stored itself first.
                _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = _tbMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
            }
        }

        /// <summary>
        /// Builds the title row of the form table and its one cell, using the same steps as the
        /// separator row: store the field, create the cell collection, then initialize and add the
        /// cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                MVCViewTableRow _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null);
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Controller = this;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // Stored before the cell initializer is called, because the cell reads this field
                // as its parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the title cell with the GridTitle CSS class and fills it with five spans. Each
        /// child initializer runs right before its span is added, so the Add never reads a field
        /// that its initializer has not yet had the chance to fill.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                MVCViewTableCell _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null);
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Controller = this;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1";
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.CssClass = "GridTitle";
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                // Assigned before the child spans are built, since each span reads this field to
                // set its ParentElement.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // The child collection is created here, after the null guard, so a second call
                // cannot clear or duplicate the children.
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The order of these calls sets the order of the children: advanced-search title,
                // quick-search title, filtering text, grid title, then grid title end.
                InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
        }

        /// <summary>
        /// Builds the advanced-search title span, which has the fixed text "SEARCH RESULTS (" and a
        /// visibility delegate bound to the model.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                // The same wrapper again backs HelpText, Title and Text.
                StringValueWrapper text = new StringValueWrapper("SEARCH RESULTS (");
                MVCViewSpan _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle");
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Controller = this;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle";
                // Visibility is computed when the delegate is read, not here, so it follows the
                // model at that moment. object.Equals with true gives true only for a boxed true;
                // false or null gives false, which hides the span.
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return object.Equals(this.Model.SearchExecuted.Value.Value, true);
                });
                // The parent is the title cell, read from its field, which the cell initializer
                // assigned before calling this method.
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.HelpText = text;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Title = text;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = text;
                // Only at this point is the field set, so a call made before this method has run
                // still sees null and builds the span.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
                // Same treatment of format parameters as for the links: each becomes an entry with
                // an empty Translation and the parameter's value or an empty string, serialized
                // into data-sentencevalues.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
                {
                    List<object> listSentenceValues = new List<object>();
                    StringFormatValueWrapper stringWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param in stringWrapper.Values)
                    {
                        listSentenceValues.Add(new
                        {
                            Translation = string.Empty,
                            Value = param.HasValue ? param.Value : string.Empty
                        });
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
                }
            }
        }

        /// <summary>
        /// Builds the quick-search title span the same way as the advanced one, but with the text
        /// "SEARCH RESULTS FOR".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                StringValueWrapper text = new StringValueWrapper("SEARCH RESULTS FOR");
                MVCViewSpan _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ManagementConsole.AdvancedAdmin.ErrorMessageManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle");
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Controller = this;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle";
                // Uses the same condition as the advanced-search title, so the two spans are shown
                // or hidden together based on the model's search flag.
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    return object.Equals(this.Model.SearchExecuted.Value.Value, true);
                });
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.HelpText = text;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Title = text;
                _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = text;
                // Assigned before the format-parameter check so the check and the attribute both
                // work on the stored span.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = _tbMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
                // When Text is a format wrapper, its parameters are written to data-sentencevalues
                // with empty Translation values, so a span with no parameters gets an empty JSON
                // list.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
                {
                    List<object> listSentenceValues = new List<object>();
                    StringFormatValueWrapper stringWrapper = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
                    foreach (IValueWrapper<string> param in stringWrapper.Values)
                    {
                        listSentenceValues.Add(new
                        {
                            Translation = string.Empty,
                            Value = param.HasValue ? param.Value : string.Empty
                        });
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(listSentenceValues);
                }
            }
        }
    }
}
