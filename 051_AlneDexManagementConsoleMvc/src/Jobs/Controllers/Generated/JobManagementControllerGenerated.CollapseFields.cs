/*
 * Lazily builds view elements for the job management page: two links that switch between the quick
 * and advanced search parameter rows, a form separator row with one cell, a title row whose single
 * cell holds five spans, and two search-result title spans inside that cell. Every initializer
 * first checks its backing field and builds the element only while that field is null, so later
 * calls leave the existing element, with its triggers and children, unchanged. Row and cell
 * initializers assign their own field before calling the child initializer, because each child
 * reads that field as its ParentElement. Only the two links are placed in ViewData here, under
 * keys equal to their ids.
 */
namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using Models = AlneDex.ManagementConsole.Mvc.Jobs.Models;
    using AlneDex.Services.Community.Contracts;

    /// <summary>
    /// This controller handles partially-generated MVC implementation for model AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel
    /// </summary>
    public abstract partial class JobManagementControllerGenerated
        : AlneDex.ManagementConsole.Mvc.ManagementConsoleManagementControllerBase<AlneDex.ManagementConsole.Mvc.Jobs.Models.JobManagementModel>
    {
        /// <summary>
        /// Initializes the 'lnkCollapseFields' ViewData element
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            // The null guard makes the method idempotent: a second call neither rebuilds the link
            // nor attaches its click triggers a second time.
            if (this._lnkCollapseFields == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so the tooltip,
                // title and visible label always show the same string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper constant = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(Back to simple search)");
                this._lnkCollapseFields = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkCollapseFields")
                {
                    Controller = this,
                    Id = "lnkCollapseFields",
                    HelpText = constant,
                    Title = constant,
                    Text = constant,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean>(() => { return false; })
                };

                // This block runs only when Text holds a StringFormatValueWrapper. It then exposes
                // that wrapper's format values to client script through an HTML attribute.
                if (this._lnkCollapseFields.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat)
                {
                    List<Object> sentenceValues = new List<Object>();

                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> value in stringFormat.Values)
                    {
                        // Each entry keeps its position and gets an empty key, and a value that
                        // has none becomes an empty string. For example, format values "5" and one
                        // with no value give [{key:"",value:"5"},{key:"",value:""}].
                        sentenceValues.Add(new { key = String.Empty, value = value.HasValue ? value.Value : String.Empty });
                    }

                    // The list is serialized with the helper meant for HTML attributes and stored
                    // as data-sentencevalues on the rendered link.
                    this._lnkCollapseFields.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // The first click trigger calls the client-side toggleVisibility function with the
                // quick search row selector. Triggers are added in this order, so the quick row is
                // toggled first.
                this._lnkCollapseFields.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility",

                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("#trQuickSearchParams") }
                                    )
                });

                // The second trigger toggles the advanced search row. Flipping both rows in one
                // click swaps them whenever exactly one of the two is visible at the moment of the
                // click.
                this._lnkCollapseFields.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility",

                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("#trAdvancedSearchParams") }
                                    )
                });

                // The link is passed together with a one-item list that holds the
                // toggle-advanced-search action name in lowercase.
                this.GetServiceActionConfiguration(new List<String>(1)
                {
                    JobManagementControllerMetadataBase.ToggleAdvancedSearchActionName.ToLowerInvariant(),
                }, this._lnkCollapseFields);


                // The ViewData key matches the link's Id. Because this assignment sits inside the
                // null guard, ViewData is written only by the call that creates the link.
                this.ViewData["lnkCollapseFields"] = _lnkCollapseFields;
            }
        }
        /// <summary>
        /// Initializes the 'lnkAdvancedSearch' ViewData element
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            // Same guard as the collapse link: once built, repeated calls change nothing.
            if (this._lnkAdvancedSearch == null)
            {
                // The single label wrapper again serves as help text, title and text.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper constant = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("(Advanced search)");
                // This link differs from the collapse link only in its id, its label and the
                // AdvancedSearchText CSS class. Its triggers and action configuration are
                // identical.
                this._lnkAdvancedSearch = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLink("ManagementConsole.Jobs.JobManagement.lnkAdvancedSearch")
                {
                    Controller = this,
                    Id = "lnkAdvancedSearch",
                    CssClass = "AdvancedSearchText",
                    HelpText = constant,
                    Title = constant,
                    Text = constant,
                    OpenInNewWindow = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean>(() => { return false; })
                };

                // Serializes the format values into data-sentencevalues only when Text is a
                // StringFormatValueWrapper, exactly as for the collapse link.
                if (this._lnkAdvancedSearch.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat)
                {
                    List<Object> sentenceValues = new List<Object>();

                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> value in stringFormat.Values)
                    {
                        // Values without HasValue become empty strings, so the JSON array keeps
                        // one entry per format value.
                        sentenceValues.Add(new { key = String.Empty, value = value.HasValue ? value.Value : String.Empty });
                    }

                    this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }

                // Both links toggle the same two rows, so either one flips the quick and advanced
                // parameter rows. This trigger handles the quick row first.
                this._lnkAdvancedSearch.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility",

                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("#trQuickSearchParams") }
                                    )
                });

                // The second trigger toggles the advanced row, in the same order as on the
                // collapse link.
                this._lnkAdvancedSearch.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementJavascriptMethodCallTrigger
                {
                    MethodName = "toggleVisibility",

                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument { Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewLiteralArgumentValue("#trAdvancedSearchParams") }
                                    )
                });

                // The action name is lowercased before it is passed along with the link, matching
                // the collapse link's configuration.
                this.GetServiceActionConfiguration(new List<String>(1)
                {
                    JobManagementControllerMetadataBase.ToggleAdvancedSearchActionName.ToLowerInvariant(),
                }, this._lnkAdvancedSearch);


                // Stored under the same key as the Id, and only on the first, building call.
                this.ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
            }
        }
        /// <summary>
        /// Initializes the 'tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1' table row
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            // Builds the separator row once; later calls leave the existing row and its cell in
            // place.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                // ParentElement is read from the form table field at this moment, so the form
                // table should be initialized before this row, or the row's parent stays null.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };

                // The cell collection must exist before the Add below.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // The row field was assigned just above, and the cell initializer reads it as the
                // cell's parent.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                // Whether the cell was created just now or already existed, the cell held in the
                // field is the one added to the row.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }

        /// <summary>
        /// Initializes the 'tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1' table cell
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            // Builds the separator cell once; it gets no child elements.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                // The FormSeparator CSS class carries the cell's only styling, and its parent is
                // whatever the separator row field holds when this runs.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
                    CssClass = "FormSeparator",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
                };
            }
        }

        /// <summary>
        /// Initializes the 'tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow' table row
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            // Builds the title row once; the guard prevents a second cell from being appended on
            // repeated calls.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                // As with the separator row, the parent is the form table field at this moment, so
                // the form table should be built first.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };

                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();

                // The row field must be set before this call, because the cell takes it as its
                // parent.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Initializes the 'tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1' table cell
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            // Builds the title cell and its five child spans once.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                // The GridTitle CSS class is set on the cell itself; the spans inside it carry no
                // CSS class of their own here.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
                    CssClass = "GridTitle",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow
                };

                // The child collection is created before the five Add calls that follow.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();

                // The five children are added in render order: advanced search title, quick search
                // title, filtering-over text, grid title, grid title end. Each initializer runs
                // right before its field is added, so the field is non-null when it is added.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);
            }
        }

        /// <summary>
        /// Initializes the 'tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle' element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            // Builds the advanced search title span once.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                // Label text shown when the span is visible; it is reused for help text and title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper constant = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS (");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean?>(() => Object.Equals(this.Model.SearchExecuted.Value.Value, true)),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = constant,
                    Title = constant,
                    Text = constant
                };

                // Copies the format values into data-sentencevalues only when Text is a
                // StringFormatValueWrapper. Missing values become empty strings and every key is
                // empty.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat)
                {
                    List<Object> sentenceValues = new List<Object>();

                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> value in stringFormat.Values)
                    {
                        sentenceValues.Add(new { key = String.Empty, value = value.HasValue ? value.Value : String.Empty });
                    }

                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }

        /// <summary>
        /// Initializes the 'tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle' element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            // Builds the quick search title span once.
            if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                // The quick title has its own label, shared by text, help text and title.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper constant = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS FOR");
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("ManagementConsole.Jobs.JobManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this,
                    Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean?>(() => Object.Equals(this.Model.SearchExecuted.Value.Value, true)),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
                    HelpText = constant,
                    Title = constant,
                    Text = constant
                };

                // Uses the same data-sentencevalues handling as the other elements: one entry per
                // format value, an empty key, and an empty string for any missing value.
                if (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper stringFormat)
                {
                    List<Object> sentenceValues = new List<Object>();

                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<String> value in stringFormat.Values)
                    {
                        sentenceValues.Add(new { key = String.Empty, value = value.HasValue ? value.Value : String.Empty });
                    }

                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
            }
        }
    }
}
