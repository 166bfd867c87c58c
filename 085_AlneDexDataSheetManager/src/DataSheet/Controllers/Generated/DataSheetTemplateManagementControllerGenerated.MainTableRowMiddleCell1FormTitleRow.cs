/*
 * Builds, on first use, part of the view-element tree for the management page's middle form: a
 * separator row, a title row and a friendly-search row, each holding one cell. Every Initialize
 * method works the same way. It creates its element only while the backing field is null, links it
 * to this controller and to a parent already stored in a field, and then calls the Initialize
 * method of each child before adding that child's field to its own collection. The title cell
 * holds five spans whose visibility is read from ViewModel.SearchTransformResult through
 * delegates, so it is evaluated against the current model rather than at build time.
 */
namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
    #region Usings


    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.DocumentsManager;
    using Fenlalio.CommonLibrary.MvcBase;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.DataSheetManager.DataSheet.Models;

    using Models=AlneDex.DataSheetManager.DataSheet.Models;
    using Services=Fenlalio.CommonLibrary.Services.Contracts;
    using TR=Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using AlneDex.Services.Community.Contracts;

    #endregion

    #region Controllers


    public abstract partial class DataSheetTemplateManagementControllerGenerated : Fenlalio.CommonLibrary.MvcBase.Controllers.AlneDexMVCManagementControllerBase<Models.DataSheetTemplateManagementModel>
    {
        #region Generated logic
        /// <summary>
        /// Creates the separator row under the form table and gives it its single cell. Because of
        /// the null guard, repeated calls change nothing and never add a second cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1";
    // The parent is whatever _tblMainTableTrRowMiddleTdCell1TblForm holds at this moment. If that
    // field has not been built yet, the parent is left null, so the form table should be
    // initialized before its rows.
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The child must be initialized before the Add below; otherwise its field would
                // still be null and a null cell would be added. If the cell field was already set,
                // the call returns at once and that existing cell is the one added.
                InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
            _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }
        /// <summary>
        /// Creates the separator row's only cell. It has no child elements, so its look comes
        /// entirely from the CSS class set below.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1";
    // The "FormSeparator" class is the only styling hook this cell gets.
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.CssClass = "FormSeparator";
    _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
            }
        }
        /// <summary>
        /// Creates the title row under the form table, in the same way as the separator row, and
        /// fills it with the title cell.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // Builds the cell first so that the Add on the next line receives a non-null
                // element.
                InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }
        /// <summary>
        /// Creates the title cell and fills it with five spans. Each span's field is read right
        /// after its Initialize call, so that field is in place before it is added.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1";
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.CssClass = "GridTitle";
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                // The collection has to exist before the Adds below, because each Add writes into
                // it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Adding in this order fixes the child order: advanced heading, quick heading,
                // filtering note, grid title, closing bracket. For example, with IsAdvancedSearch
                // true and IsTextSearch false, the visible spans in order are "SEARCH RESULTS (",
                // the grid title, and ")".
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
        /// Creates the advanced-search heading span, visible only when
        /// SearchTransformResult.IsAdvancedSearch is true. Its text ends with "(", which the
        /// GridTitleEnd span closes.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                // A single wrapper instance is assigned to HelpText, Title and Text, so all three
                // show the same fixed string.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitleValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS (");
    // The lambda below captures this local, so ViewModel is read each time the visibility delegate
    // runs, not when the element is built. A model swapped in later is therefore still seen.
    DataSheetTemplateManagementControllerGenerated _controlInstance = this;
                // Unlike the GridTitle and GridTitleEnd spans, this span is created with a dotted
                // key string passed to its constructor. The same pattern is used for the
                // quick-search and filtering spans.
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _initializer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle");
        _initializer.Controller = this;
        _initializer.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle";
        _initializer.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean?> (
                        (() =>
                        {
                            // Evaluating the delegate dereferences both ViewModel and
                            // SearchTransformResult without a check, so both must be non-null
                            // whenever visibility is evaluated.
                            DataSheetTemplateManagementModel ViewModel = _controlInstance.ViewModel;
                            Boolean? ReturnValue2 = ViewModel.SearchTransformResult.IsAdvancedSearch;
                            return ReturnValue2;
                        }
                        )
                    );
        _initializer.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        _initializer.HelpText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitleValue;
        _initializer.Title = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitleValue;
                        _initializer.Text = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitleValue;
                // The field is assigned only after every property is set, and the sentence-values
                // block below reads the span back through this field.
                _controlInstance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = _initializer;
                // This block runs only when Text is a StringFormatValueWrapper. It then copies
                // each format value into a JSON list held in the data-sentencevalues attribute.
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> _sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentence = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _sentVal in _sentence.Values)
                    {
                        // Each value becomes an object with an empty Key, and an unset value
                        // becomes an empty string. For example, values "A" and one without a value
                        // yield [{Key:"",Value:"A"},{Key:"",Value:""}].
                        _sentenceValues.Add(new { Key = string.Empty, Value = _sentVal.HasValue ? _sentVal.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates the quick-search heading, built exactly like the advanced one but gated on
        /// IsTextSearch. Its text has no "(", so it has no closing-bracket partner.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitleValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("SEARCH RESULTS FOR");
    DataSheetTemplateManagementControllerGenerated _controlInstance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _initializer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle");
        _initializer.Controller = this;
        _initializer.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle";
        _initializer.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean?> (
                        (() =>
                        {
                            DataSheetTemplateManagementModel ViewModel = _controlInstance.ViewModel;
                            // IsTextSearch is returned as is, as a Boolean?, so a null value from
                            // the model reaches the IsVisible wrapper unchanged.
                            Boolean? ReturnValue2 = ViewModel.SearchTransformResult.IsTextSearch;
                            return ReturnValue2;
                        }
                        )
                    );
        _initializer.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        _initializer.HelpText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitleValue;
        _initializer.Title = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitleValue;
                        _initializer.Text = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitleValue;
                _controlInstance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = _initializer;
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> _sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentence = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _sentVal in _sentence.Values)
                    {
                        // The same empty-Key mapping as the advanced heading: unset values are
                        // written as empty strings.
                        _sentenceValues.Add(new { Key = string.Empty, Value = _sentVal.HasValue ? _sentVal.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates the "Filtering over: " note, which is shown whenever the search result carries
        /// filtering text.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOverValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Filtering over: ");
    DataSheetTemplateManagementControllerGenerated _controlInstance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _initializer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan("BusinessLine.DataSheet.DataSheetTemplateManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
        _initializer.Controller = this;
        _initializer.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
        // This is the only title span that sets a CSS class, so "FilteringOver" is the styling
        // hook for the note.
        _initializer.CssClass = "FilteringOver";
        _initializer.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean?> (
                        (() =>
                        {
                            DataSheetTemplateManagementModel ViewModel = _controlInstance.ViewModel;
                            // Visibility depends only on whether the FilteringOverText wrapper has
                            // a value, not on what that value is. A wrapper holding an empty
                            // string still reports HasValue and shows the note.
                            Boolean? ReturnValue2 = ViewModel.SearchTransformResult.FilteringOverText.HasValue;
                            return ReturnValue2;
                        }
                        )
                    );
        _initializer.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        _initializer.HelpText = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOverValue;
        _initializer.Title = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOverValue;
                        _initializer.Text = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOverValue;
                _controlInstance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = _initializer;
                if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    List<object> _sentenceValues = new List<object>();
                    Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentence = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                    foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _sentVal in _sentence.Values)
                    {
                        _sentenceValues.Add(new { Key = string.Empty, Value = _sentVal.HasValue ? _sentVal.Value : string.Empty });
                    }
                    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
                }
            }
        }
        /// <summary>
        /// Creates the grid-title span. It sets no IsVisible delegate, so nothing in this method
        /// ties it to the search state. Its help text, tooltip and text all come from the
        /// perspective-placeholder helpers, keyed by "GridTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                // This span is assigned straight to its field instead of going through a local
                // initializer. It is created with the parameterless constructor.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle";
    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.HelpText = InitializePerspectivePlaceholderHelpText(@"GridTitle"); 
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Title = InitializePerspectivePlaceholderToolTip(@"GridTitle");
            // The span itself is passed along with the key, so the helper can work on this
            // element. Text keeps the result of this call.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue(@"GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            // The helper is called a second time with the same key and span, and its return value
            // is not stored anywhere.
            InitializePerspectivePlaceholderValue(@"GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }
        /// <summary>
        /// Creates the closing ")" span. Its visibility follows IsAdvancedSearch, like the advanced
        /// heading.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {
                // The visibility lambda captures this local, as in the other title spans.
                DataSheetTemplateManagementControllerGenerated _controlInstance = this;
                Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan _initializer = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewSpan();
        _initializer.Controller = this;
        _initializer.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd";
        _initializer.IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<Boolean?> (
                        (() =>
                        {
                            DataSheetTemplateManagementModel ViewModel = _controlInstance.ViewModel;
                            // The closing ")" pairs with the "(" at the end of the advanced
                            // heading and is gated on IsAdvancedSearch, as that heading is.
                            Boolean? ReturnValue2 = ViewModel.SearchTransformResult.IsAdvancedSearch;
                            return ReturnValue2;
                        }
                        )
                    );
        _initializer.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                // Here the field is assigned before Text is set, so the Text assignment and the
                // sentence-values check both go through the field rather than the local.
                _controlInstance._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = _initializer;
            // A fixed ")" with no HelpText or Title, unlike the headings, which reuse their one
            // wrapper for all three.
            _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(")");
            // As with the other spans, the data-sentencevalues attribute is written only when Text
            // is a StringFormatValueWrapper, with each value mapped to an empty Key and unset
            // values to empty strings.
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
            {
                List<object> _sentenceValues = new List<object>();
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper _sentence = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
                foreach (Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> _sentVal in _sentence.Values)
                {
                    _sentenceValues.Add(new { Key = string.Empty, Value = _sentVal.HasValue ? _sentVal.Value : string.Empty });
                }
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(_sentenceValues);
            }
            }
        }
        /// <summary>
        /// Creates the friendly-search row under the form table and gives it one cell, using the
        /// same null guard and child-first order as the other rows.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow();
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText";
    // This is the same form-table parent used by the separator and title rows, so all three rows
    // hang off one field.
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCellCollection();
                // The cell must be initialized first; the Add below reads its field directly.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element();
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1);
            }
        }
        /// <summary>
        /// Creates the friendly-search row's only cell and nests the friendly-search table inside
        /// it.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 == null)
            {
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1= new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell();
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.Controller = this;
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trSearchFriendlyText_tdCell1";
    // The "SingleTD" class is set on the cell only; the nested table below gets its properties
    // from its own Initialize method.
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.CssClass = "SingleTD";
    _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText;
                // The child collection must exist before the nested table is added to it.
                _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // Builds the nested friendly-search table before the Add below reads its field, so
                // a non-null element is added.
                InitializeMainTableRowMiddleCell1FormSearchFriendlyTextCell1FriendlySearchTableElement();
            _tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable);
            }
        }

        #endregion
    }


    #endregion
}
