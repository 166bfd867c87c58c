/*
 * Builds, on demand, the view-element objects for the advanced-search link and for two rows of the
 * form table: a separator row and a title row whose single cell holds the search-result heading
 * spans. Each Initialize method creates its element only while the backing field is null, so
 * repeated calls reuse one instance per controller. Parent initializers create their collection,
 * call the child initializer, then add the child field, so children always see their parent
 * already assigned. The heading spans decide visibility through delegates over
 * Model.SearchExecuted, read when the delegate is evaluated rather than at construction. The link
 * gets two client-side toggleVisibility triggers and is published through ViewData.
 */
namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated {
    using System;
    using System.Collections.Generic;
    using System.Web;
    using System.Web.Caching;
    using System.Web.Configuration;
    using System.Web.Mvc;
    using System.Web.Security;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.Archive.Client;
    using AlneDex.ReferenceData.Mvc.Client;
    using AlneDex.ZalvaRo.Mvc.Store.Models;
    
    
    /// <summary>
    /// Represents the generated version of <see cref="AlneDex.ZalvaRo.Mvc.Store.Controllers.StoreContentItemManagementController"/>, which contains view element initialization methods.
    /// </summary>
    public abstract partial class StoreContentItemManagementControllerGenerated : AlneDexMVCManagementControllerBase<StoreContentItemManagementModel> {
        
        /// <summary>
        /// The MVC link representing the "lnkAdvancedSearch".
        /// </summary>
        protected MVCViewLink _lnkAdvancedSearch;
        
        /// <summary>
        /// The MVC table row representing the "trFormSeparator1".
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
        
        /// <summary>
        /// The MVC table cell representing the "tdCell1".
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1;
        
        /// <summary>
        /// The MVC table row representing the "trTitleRow".
        /// </summary>
        protected MVCViewTableRow _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
        
        /// <summary>
        /// The MVC table cell representing the "tdCell1".
        /// </summary>
        protected MVCViewTableCell _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
        
        /// <summary>
        /// The MVC span representing the "spnAdvancedSearchTitle".
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle;
        
        /// <summary>
        /// The MVC span representing the "spnQuickSearchTitle".
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle;
        
        /// <summary>
        /// The MVC span representing the "spnFilteringOver".
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver;
        
        /// <summary>
        /// The MVC span representing the "spnGridTitle".
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle;
        
        /// <summary>
        /// The MVC span representing the "spnGridTitleEnd".
        /// </summary>
        protected MVCViewSpan _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd;
        

        /// <summary>
        /// Initializes the <see cref="_lnkAdvancedSearch"/>.
        /// </summary>
        public virtual void InitializeAdvancedSearchElement() {
            // Lazy guard: the link is built on the first call only, and later calls leave the
            // existing instance and any changes made to it untouched.
            if ((this._lnkAdvancedSearch == null)) {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same string; the dotted string given to the constructor is separate from the
                // plain Id set below.
                StringValueWrapper value = new StringValueWrapper("(Advanced search)");
                this._lnkAdvancedSearch = new MVCViewLink("ZalvaRo.Store.StoreContentItemManagement.lnkAdvancedSearch"){
                        Controller = this, 
                        Id = "lnkAdvancedSearch", 
                        CssClass = "AdvancedSearchText", 
                        HelpText = value, 
                        Title = value, 
                        Text = value, 
                        OpenInNewWindow = new DelegateValueWrapper<bool>(() => false)};
                // This branch runs only when Text is a StringFormatValueWrapper; otherwise no
                // data-sentencevalues attribute is written and the text is used as it is.
                if ((this._lnkAdvancedSearch.Text is StringFormatValueWrapper)) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper stringFormatValue = (this._lnkAdvancedSearch.Text as StringFormatValueWrapper);
                    // Each format argument becomes an object with an empty ResourceKey and its
                    // value, or an empty string when unset; for example, arguments "a" and an
                    // unset one give
                    // [{ResourceKey:"",DefaultValue:"a"},{ResourceKey:"",DefaultValue:""}].
                    foreach (IValueWrapper<string> arg in stringFormatValue.Values) {
                        values.Add(new {
                                    ResourceKey = string.Empty, 
                                    DefaultValue = (arg.HasValue ? arg.Value : string.Empty)});
                    }
                    // The list is serialized with the helper meant for HTML attributes, so the
                    // JSON can sit inside the attribute value; any earlier value under this key is
                    // overwritten.
                    this._lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
                // The two triggers are added in this order and pass the quick-search and
                // advanced-search parameter row selectors as literal arguments, so one click calls
                // toggleVisibility once for each row.
                this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "toggleVisibility", 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                        Value = new MVCViewLiteralArgumentValue("#trQuickSearchParams")}})});
                this._lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger() {
                            MethodName = "toggleVisibility", 
                            Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] {
                                    new MVCViewArgument() {
                                        Value = new MVCViewLiteralArgumentValue("#trAdvancedSearchParams")}})});
                // Passes the single action name "toggleadvancedsearch" together with the link,
                // after its click triggers are already attached.
                this.GetServiceActionConfiguration(new System.Collections.Generic.List<string>() {
                            "toggleadvancedsearch"}, this._lnkAdvancedSearch);
                // The view reads the link under this key, which matches its Id; the rows and spans
                // in this file are not stored in ViewData but attached to their parent elements.
                this.ViewData["lnkAdvancedSearch"] = this._lnkAdvancedSearch;
            }
        }
        
        /// <summary>
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element() {
            // Guard keeps the row, and therefore its single cell, from being rebuilt or added
            // twice on repeated calls.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)) {
                // ParentElement copies the form-table field as it is at this moment, so that field
                // must already be set for the row to get a non-null parent.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null) {
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1", 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm};
                // The Cells collection has to exist before the Add below, which would otherwise
                // have nothing to add to.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The row field is assigned before this call because the cell copies it as its
                // ParentElement; calling the cell initializer first would give the cell a null
                // parent, and skipping it would add a null cell.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element() {
            // Called on its own, this creates a cell whose ParentElement is whatever the row field
            // holds, possibly null, and the cell is not added to any row.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)) {
                // A leaf cell styled with the FormSeparator class and given no child elements.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1", 
                        CssClass = "FormSeparator", 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1};
            }
        }
        
        /// <summary>
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement() {
            // Same lazy pattern as the separator row, again parented to the form-table field read
            // at construction time.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null) {
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow", 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm};
                // Created here so the cell initializer and the Add below have a collection to work
                // with.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                // Runs after the row is assigned so the title cell receives this row as its
                // parent.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }
        
        /// <summary>
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element() {
            // Guard prevents the five heading spans from being appended again on a second call.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)) {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null) {
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1", 
                        CssClass = "GridTitle", 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow};
                // A fresh collection replaces whatever ChildElements held; the spans are then
                // added in a fixed order (advanced title, quick title, filtering-over, grid title,
                // grid title end), and that order is their order in the collection.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Each span initializer runs before its Add, so the field added is the newly built
                // span rather than null, and each span copies this cell as its parent.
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
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement() {
            // Lazy guard; when called outside the title-cell initializer, the span's parent is
            // whatever the title-cell field holds at that moment.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)) {
                // The same wrapper feeds HelpText, Title and Text, so this literal is used for all
                // three.
                StringValueWrapper value = new StringValueWrapper("SEARCH RESULTS (");
                // IsVisible holds a delegate, so the model is read each time visibility is
                // evaluated; Object.Equals with true holds only when SearchExecuted's inner value
                // is a boolean true, so false or null hide the span.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle"){
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle", 
                        IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => Object.Equals(this.Model.SearchExecuted.Value.Value, true)), 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, 
                        HelpText = value, 
                        Title = value, 
                        Text = value};
                // Same conditional serialization as for the link: the attribute is written only
                // when Text is a StringFormatValueWrapper.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper stringFormatValue = (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper);
                    // Unset arguments become empty strings so every entry in the serialized list
                    // has a string DefaultValue.
                    foreach (IValueWrapper<string> arg in stringFormatValue.Values) {
                        values.Add(new {
                                    ResourceKey = string.Empty, 
                                    DefaultValue = (arg.HasValue ? arg.Value : string.Empty)});
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement() {
            // Lazy guard, so the title cell keeps a single instance of this span across repeated
            // initialization.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)) {
                // This literal becomes the span's HelpText, Title and Text through the shared
                // wrapper.
                StringValueWrapper value = new StringValueWrapper("SEARCH RESULTS FOR");
                // Uses the same SearchExecuted condition as the advanced title, so that condition
                // shows or hides both spans together.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle"){
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle", 
                        IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => Object.Equals(this.Model.SearchExecuted.Value.Value, true)), 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, 
                        HelpText = value, 
                        Title = value, 
                        Text = value};
                // Attribute is written only for a format wrapper; with the plain wrapper created
                // above, the text stands alone.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper stringFormatValue = (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper);
                    // Each argument maps to one entry in order, so the serialized list has as many
                    // entries as stringFormatValue.Values yields.
                    foreach (IValueWrapper<string> arg in stringFormatValue.Values) {
                        values.Add(new {
                                    ResourceKey = string.Empty, 
                                    DefaultValue = (arg.HasValue ? arg.Value : string.Empty)});
                    }
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
        
        /// <summary>
        /// Initializes the <see cref="_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver"/>.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement() {
            // Lazy guard as for the other heading spans; the parent comes from the title-cell
            // field at construction.
            if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)) {
                // The trailing space is part of the stored text, keeping it apart from whatever is
                // rendered right after the span.
                StringValueWrapper value = new StringValueWrapper("Filtering over: ");
                // Unlike the two title spans, this one carries its own FilteringOver CSS class,
                // and it is visible under the same SearchExecuted condition.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ZalvaRo.Store.StoreContentItemManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver"){
                        Controller = this, 
                        Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver", 
                        CssClass = "FilteringOver", 
                        IsVisible = new DelegateValueWrapper<Nullable<bool>>(() => Object.Equals(this.Model.SearchExecuted.Value.Value, true)), 
                        ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1, 
                        HelpText = value, 
                        Title = value, 
                        Text = value};
                // Only a StringFormatValueWrapper produces the data-sentencevalues attribute;
                // other wrappers leave Attributes unchanged.
                if ((this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)) {
                    List<object> values = new List<object>();
                    StringFormatValueWrapper stringFormatValue = (this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper);
                    // Entries keep the argument order and use an empty ResourceKey, with an empty
                    // DefaultValue for any argument that has no value.
                    foreach (IValueWrapper<string> arg in stringFormatValue.Values) {
                        values.Add(new {
                                    ResourceKey = string.Empty, 
                                    DefaultValue = (arg.HasValue ? arg.Value : string.Empty)});
                    }
                    // Any previous data-sentencevalues value on this span is replaced by the newly
                    // serialized list.
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }
            }
        }
    }
}
