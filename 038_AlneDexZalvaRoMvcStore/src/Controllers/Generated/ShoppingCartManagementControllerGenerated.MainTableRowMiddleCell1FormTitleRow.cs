/*
 * Builds a slice of the controller's view element tree on demand: a separator row and a title row
 * inside the form table held in _tblMainTableTrRowMiddleTdCell1TblForm, the title row's single
 * cell, and the five spans inside that cell. Every Initialize method follows one path. It returns
 * at once if its backing field is already set; otherwise it creates the element, binds it to this
 * controller, gives it a fixed Id and parent, and stores it in the field before initializing and
 * attaching its children. Each child reads its parent's field while it is built, so the parent
 * field has to be stored before the child method runs. Four of the five title spans get a
 * visibility delegate that reads Model.SearchExecuted only when it is evaluated, not while the
 * tree is built.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.Routing;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.ZalvaRo.Mvc.Store.Controllers;
using AlneDex.ZalvaRo.Mvc.Store.Models;
using Fenlalio.CommonLibrary.MvcBase.Controllers;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
{
	public abstract partial class ShoppingCartManagementControllerGenerated : AlneDexMVCManagementControllerBase<ShoppingCartManagementModel>
	{
        /// <summary>
        /// Creates the separator row once per controller instance. A second call finds the field
        /// set and does nothing, so the row and its cell are not built or added twice.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null)
            {
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1 = new MVCViewTableRow();
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1";
                // The parent comes from the form table field as it stands now, so that element
                // should be initialized before this method runs; otherwise this row is stored with
                // a null parent.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                // The row is stored before the cell method runs because that method reads this
                // field as the cell's ParentElement.
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1;
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new  MVCViewTableCellCollection();
				// If the cell field was already set by an earlier direct call, this returns
				// immediately and the existing cell is the one added below.
				InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);
            }
        }

        /// <summary>
        /// Builds the separator row's only cell. It gets no child elements, and its only content
        /// besides Id and parent is the CSS class "FormSeparator".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null)
            {
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1 = new MVCViewTableCell();
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1.CssClass = "FormSeparator";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1;
            }
        }

        /// <summary>
        /// Has the same shape as the separator row. The title row gets a new cell collection and
        /// exactly one cell, the title cell, which in turn builds the five spans.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null)
            {
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow = new MVCViewTableRow();
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow;
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new  MVCViewTableCellCollection();
				InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);
            }
        }

        /// <summary>
        /// Builds the title cell and its spans in a fixed order: advanced search title, quick
        /// search title, filtering-over text, grid title, closing text. Each span is initialized
        /// and then added from its field, so the ChildElements order matches the call order.
        /// Swapping a pair of init/add lines reorders the spans in the collection.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null)
            {
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1 = new MVCViewTableCell();
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1";
                // The cell's CSS class is "GridTitle". The same word is passed separately as the
                // key to the placeholder helpers when the grid title span is built, and the two
                // strings are independent.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1.CssClass = "GridTitle";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1;
				// The child collection is created only on the first build; later calls skip the
				// whole block, so each span is added once.
				_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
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
        /// Builds the span whose text is the literal "SEARCH RESULTS (". Its visibility is not
        /// fixed at build time. The delegate runs whenever IsVisible is read and returns true only
        /// when the model's SearchExecuted value equals true.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three carry
                // the same string.
                var helpText = new  StringValueWrapper("SEARCH RESULTS (");
                // The constructor receives a dotted string made of a fixed prefix followed by this
                // span's Id; the Id property itself is set separately below.
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle = new MVCViewSpan("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle";
                // SearchExecuted.Value.Value is read inside the delegate. The model therefore has
                // to hold it only when visibility is checked, not when this method runs.
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(delegate() {   return this.Model.SearchExecuted.Value.Value.Equals(true);  });
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.HelpText = helpText;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.Title = helpText;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle.Text = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle;
                // The sentence-values attribute is written only if Text is a
                // StringFormatValueWrapper. For any other wrapper type the cast yields null and no
                // data-sentencevalues attribute is set.
                var  sentenceValueExpressions =  _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
 				if(sentenceValueExpressions!=null)
 				 {
 				 	var    serializableExpressions=new List<object>();
 				 	var    stringFormatValueWrapper = sentenceValueExpressions as StringFormatValueWrapper;
 				 	foreach(var valueWrapper in stringFormatValueWrapper.Values)
				    {
 				 	// Each format value becomes an object with an empty name and its value, or an
 				 	// empty string when the wrapper has none. For example, two values where the
 				 	// first holds "12" and the second holds nothing give {name "", value "12"} and
 				 	// {name "", value ""}.
 				 	serializableExpressions.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
  				  }
 				   // The list is serialized with JsonHelper.SerializeToHtmlAttribute and stored
 				   // under the data-sentencevalues key of the span's Attributes, replacing any
 				   // earlier entry with that key.
 				   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(serializableExpressions);
               }
             }
        }

        /// <summary>
        /// Mirrors the advanced search title, using the literal "SEARCH RESULTS FOR" and the same
        /// visibility rule. Both titles therefore show or hide together on the same SearchExecuted
        /// value.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null)
            {
                var helpText = new  StringValueWrapper("SEARCH RESULTS FOR");
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle = new MVCViewSpan("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(delegate() {   return this.Model.SearchExecuted.Value.Value.Equals(true);  });
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.HelpText = helpText;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.Title = helpText;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle.Text = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle;
                // Same conditional step as for the advanced search title: an attribute is written
                // only when Text is a StringFormatValueWrapper, with one entry per format value.
                var  sentenceValueExpressions =  _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
 				if(sentenceValueExpressions!=null)
 				 {
 				 	var    serializableExpressions=new List<object>();
 				 	var    stringFormatValueWrapper = sentenceValueExpressions as StringFormatValueWrapper;
 				 	foreach(var valueWrapper in stringFormatValueWrapper.Values)
				    {
 				 	serializableExpressions.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
  				  }
 				   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(serializableExpressions);
               }
             }
        }

        /// <summary>
        /// Builds the "Filtering over: " span. Unlike the two titles it also sets the CSS class
        /// "FilteringOver", and its visibility delegate uses the same SearchExecuted test.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null)
            {
                var helpText = new  StringValueWrapper("Filtering over: ");
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver = new MVCViewSpan("ZalvaRo.Store.ShoppingCartManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.CssClass = "FilteringOver";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.IsVisible = new DelegateValueWrapper<bool?>(delegate() {   return this.Model.SearchExecuted.Value.Value.Equals(true);  });
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.HelpText = helpText;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.Title = helpText;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver.Text = helpText;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver;
                // Nothing is serialized here unless Text is a StringFormatValueWrapper; otherwise
                // the span keeps only its plain text, title and help text.
                var  sentenceValueExpressions =  _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
 				if(sentenceValueExpressions!=null)
 				 {
 				 	var    serializableExpressions=new List<object>();
 				 	var    stringFormatValueWrapper = sentenceValueExpressions as StringFormatValueWrapper;
 				 	foreach(var valueWrapper in stringFormatValueWrapper.Values)
				    {
 				 	serializableExpressions.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
  				  }
 				   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(serializableExpressions);
               }
             }
        }

        /// <summary>
        /// Builds the grid title span without setting an IsVisible delegate, unlike its four
        /// siblings. Its help text, tooltip and text all come from the placeholder helpers called
        /// with the key "GridTitle".
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle == null)
            {
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle = new MVCViewSpan();
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle.HelpText = InitializePerspectivePlaceholderHelpText("GridTitle");
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle.Title = InitializePerspectivePlaceholderToolTip("GridTitle");
                // The field is assigned before the value helper runs because the helper receives
                // the stored span as its second argument.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitle;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle.Text = InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
                InitializePerspectivePlaceholderValue("GridTitle", _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
            }
        }

        /// <summary>
        /// Builds the closing span whose text is ")", with the same SearchExecuted visibility rule
        /// as the titles. It sets no HelpText or Title, only Text.
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement()
        {
            if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd == null)
            {
                var tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd = new MVCViewSpan();
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd.Controller = this;
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd.Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd";
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd.IsVisible = new DelegateValueWrapper<bool?>(delegate() {   return this.Model.SearchExecuted.Value.Value.Equals(true);  });
                tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnGridTitleEnd;
                // Text is assigned after the field is stored, and the cast below reads the value
                // set here.
                _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text = new  StringValueWrapper(")");
                var  sentenceValueExpressions =  _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Text as StringFormatValueWrapper;
 				if(sentenceValueExpressions!=null)
 				 {
 				 	var    serializableExpressions=new List<object>();
 				 	var    stringFormatValueWrapper = sentenceValueExpressions as StringFormatValueWrapper;
 				 	foreach(var valueWrapper in stringFormatValueWrapper.Values)
				    {
 				 	serializableExpressions.Add(new { name = string.Empty, value = valueWrapper.HasValue ? valueWrapper.Value : string.Empty});
  				  }
 				   // Uses the same attribute rule as the title spans: one JSON entry per format
 				   // value, stored under data-sentencevalues on this span.
 				   _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd.Attributes["data-sentencevalues"] =  JsonHelper.SerializeToHtmlAttribute(serializableExpressions);
               }
             }
        }

    }// ShoppingCartManagementControllerGenerated
}// AlneDex.ZalvaRo.Mvc.Store.Controllers.Generated
