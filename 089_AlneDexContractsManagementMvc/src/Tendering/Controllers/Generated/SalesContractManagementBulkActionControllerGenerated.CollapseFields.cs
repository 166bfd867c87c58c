/*
 * Lazily builds the view elements for a search screen on this controller: two links that run
 * toggleVisibility on the quick-search and advanced-search parameter rows, a separator row, and a
 * title row whose cell holds several title spans. Each Initialize method creates its element only
 * when the backing field is still null, so repeat calls keep the first instance. Parent
 * initializers create a child collection, call the child's initializer, and then add the child
 * field. Children take the parent field as ParentElement, so each parent field must be assigned
 * before its children are built. The two title spans shown are visible only when the model's
 * SearchExecuted value equals true.
 */
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Community.Contracts;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// SalesContractManagementBulkActionControllerGenerated controller manages interaction across SalesContractManagementBulkAction entity within Sales - Contract Management module.
    /// </summary>
    public abstract partial class SalesContractManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<SalesContractManagementBulkActionModel>
    {
        /// <summary>
        /// Initializes "lnkCollapseFields" view element
        /// </summary>
        public virtual void InitializeCollapseFieldsElement()
        {
            // The null check makes this idempotent: a second call leaves the existing link, its
            // triggers and its ViewData entry as they are, instead of adding another pair of click
            // handlers.
            if (this._lnkCollapseFields == null)
            {
            	// One wrapper instance backs help text, title and text, so all three show the same
            	// label.
            	var staticLabel = new StringValueWrapper( "(Back to simple search)" );
            	
            
                // The string argument is a qualified element key, while Id below is the short id
                // the rendered element carries and the ViewData key used at the end.
                this._lnkCollapseFields = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.lnkCollapseFields")
                {
                    Controller = this, 
            		Id = "lnkCollapseFields",
            		HelpText = staticLabel,
            		Title = staticLabel,
                    Text = staticLabel,
            		OpenInNewWindow = new DelegateValueWrapper<bool>(() => { 
                        
                        // The delegate always returns false, so the link never opens in a new
                        // window.
                        return false;
                    })
            	}; 
            	
            	// This branch runs only when Text is a StringFormatValueWrapper; Text was just set
            	// to a StringValueWrapper, so it runs only if that type derives from
            	// StringFormatValueWrapper.
            	if(this._lnkCollapseFields.Text is StringFormatValueWrapper)
            	{
            		var values = new List<object>();
            		var txt = this._lnkCollapseFields.Text as StringFormatValueWrapper;
            		
            		// Each format value becomes an object with an empty parameterName, and a
            		// missing value becomes an empty string; for example values "a" and none give
            		// [{parameterName:"",parameterValue:"a"},{parameterName:"",parameterValue:""}],
            		// which is serialized into the data attribute built from the element prefix
            		// plus "sentencevalues".
            		foreach(var val in txt.Values)
            		{
            			values.Add( new {
            				parameterName = string.Empty,
            				parameterValue = (val.HasValue ? val.Value : string.Empty )
            			} );
            		}
            	
            		((MVCViewElement)this._lnkCollapseFields).Attributes[ MVCViewElement.HTML_DATA_ATTRIBUTE_PREFIX + "sentencevalues" ] = 
            		    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( values );
            	}
            	
            	((MVCViewElement)this._lnkCollapseFields).OnClick.Add(
            	    	new MVCViewElementJavascriptMethodCallTrigger() { 
                    		MethodName = "toggleVisibility",
                    		Arguments = new MVCViewArgumentCollection() {
                    			new MVCViewArgument() {
                    				// The argument is a literal selector string passed to the
                    				// client-side method as is.
                    				Value = new MVCViewLiteralArgumentValue( "#trQuickSearchParams" )
                    			}
                    		}
                    	}
                    );
            	
            	((MVCViewElement)this._lnkCollapseFields).OnClick.Add(
            	    	new MVCViewElementJavascriptMethodCallTrigger() { 
                    		MethodName = "toggleVisibility",
                    		Arguments = new MVCViewArgumentCollection() {
                    			new MVCViewArgument() {
                    				// This second trigger is added after the first, so a click
                    				// runs toggleVisibility on the quick-search row and then on
                    				// the advanced-search row; both links attach the same pair in
                    				// the same order.
                    				Value = new MVCViewLiteralArgumentValue( "#trAdvancedSearchParams" )
                    			}
                    		}
                    	}
                    );
            
                
            	// Passes the link with the "toggleadvancedsearch" action key to the base-class
            	// method; the advanced-search link uses the same key, so both links get the
            	// configuration of one action.
            	this.GetServiceActionConfiguration( new[] {"toggleadvancedsearch"}, this._lnkCollapseFields ); 
            	
            	// Stored under the element id so the view can fetch the link by name; this happens
            	// only on the first call, when the link is created.
            	this.ViewData[ "lnkCollapseFields" ] = this._lnkCollapseFields;
            	
            }
        }
        /// <summary>
        /// Initializes "lnkAdvancedSearch" view element
        /// </summary>
        public virtual void InitializeAdvancedSearchElement()
        {
            // Mirrors the collapse link: created once, with the same two toggle triggers and the
            // same action key, and differs only in its label and the AdvancedSearchText CSS class.
            if (this._lnkAdvancedSearch == null)
            {
            	var staticLabel = new StringValueWrapper( "(Advanced search)" );
            	
            
                this._lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Tendering.SalesContractManagementBulkAction.lnkAdvancedSearch")
                {
                    Controller = this, 
            		Id = "lnkAdvancedSearch",
            		CssClass = "AdvancedSearchText",
            		HelpText = staticLabel,
            		Title = staticLabel,
                    Text = staticLabel,
            		OpenInNewWindow = new DelegateValueWrapper<bool>(() => { 
                        
                        return false;
                    })
            	}; 
            	
            	// As in the collapse link, this runs only if the assigned StringValueWrapper is a
            	// StringFormatValueWrapper; otherwise no sentencevalues attribute is written.
            	if(this._lnkAdvancedSearch.Text is StringFormatValueWrapper)
            	{
            		var values = new List<object>();
            		var txt = this._lnkAdvancedSearch.Text as StringFormatValueWrapper;
            		
            		foreach(var val in txt.Values)
            		{
            			values.Add( new {
            				parameterName = string.Empty,
            				parameterValue = (val.HasValue ? val.Value : string.Empty )
            			} );
            		}
            	
            		((MVCViewElement)this._lnkAdvancedSearch).Attributes[ MVCViewElement.HTML_DATA_ATTRIBUTE_PREFIX + "sentencevalues" ] = 
            		    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( values );
            	}
            	
            	((MVCViewElement)this._lnkAdvancedSearch).OnClick.Add(
            	    	new MVCViewElementJavascriptMethodCallTrigger() { 
                    		MethodName = "toggleVisibility",
                    		Arguments = new MVCViewArgumentCollection() {
                    			new MVCViewArgument() {
                    				Value = new MVCViewLiteralArgumentValue( "#trQuickSearchParams" )
                    			}
                    		}
                    	}
                    );
            	
            	((MVCViewElement)this._lnkAdvancedSearch).OnClick.Add(
            	    	new MVCViewElementJavascriptMethodCallTrigger() { 
                    		MethodName = "toggleVisibility",
                    		Arguments = new MVCViewArgumentCollection() {
                    			new MVCViewArgument() {
                    				Value = new MVCViewLiteralArgumentValue( "#trAdvancedSearchParams" )
                    			}
                    		}
                    	}
                    );
            
                
            	// Shares the "toggleadvancedsearch" key with the collapse link, so both get
            	// configuration for that one action.
            	this.GetServiceActionConfiguration( new[] {"toggleadvancedsearch"}, this._lnkAdvancedSearch ); 
            	
            	// Registered under its own id, separate from the collapse link's ViewData entry.
            	this.ViewData[ "lnkAdvancedSearch" ] = this._lnkAdvancedSearch;
            	
            }
        }
        
        /// <summary>
        /// Initializes "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1" view element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
        {
            // The separator row is built once; later calls neither rebuild it nor add a second
            // cell.
            if ( this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null )
            {
                // ParentElement takes whatever the form table field holds right now, so the form
                // table should be initialized before this row for the parent link to be set.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow(null)
                {
                    Controller = this, 
            		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };
                
                // The collection is created before the child initializer runs so that the cell can
                // be added right after it.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
                // The cell initializer reads this row's field as its ParentElement, which is why
                // the row is assigned above before this call.
                this.InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
                
                // Adds the cell field set by the initializer; if the cell already existed, that
                // existing instance is added here.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add( this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 );
            }
        }
        /// <summary>
        /// Initializes "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1" view element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
        {
            if ( this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null )
            {
                // The cell has only an id, a parent and the FormSeparator CSS class; no children
                // or text are attached.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
            		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1",
            		CssClass = "FormSeparator",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1
                };
                
            }
        }
        /// <summary>
        /// Initializes "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow" view element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowElement()
        {
            // Same pattern as the separator row: assign the row, create its cell collection, build
            // the single cell, then add it.
            if ( this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null )
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow(null)
                {
                    Controller = this, 
            		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblForm
                };
                
                // Cells must exist before the Add below, or the Add would have no collection to
                // add to.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
                // The cell builds its five title spans inside this call, so the row is complete
                // when the Add below runs.
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
                
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add( this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 );
            }
        }
        /// <summary>
        /// Initializes "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1" view element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
        {
            // The title cell holds the search titles and grid titles as ordered children under the
            // GridTitle CSS class.
            if ( this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null )
            {
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell(null)
                {
                    Controller = this, 
            		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1",
            		CssClass = "GridTitle",
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow
                };
                
                // The collection is created first because every child initializer below is
                // followed by an Add into it.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
                // Children are added in call order: advanced-search title, quick-search title,
                // filtering-over, grid title, grid title end; changing the order changes their
                // position in the collection.
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle );
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle );
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver );
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle );
                this.InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(
                    this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd );
            }
        }
        /// <summary>
        /// Initializes "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle" view element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
        {
            // Built once; the span's visibility is decided by the delegate below rather than at
            // construction time.
            if ( this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null )
            {
            	// The label ends in an open parenthesis, so the text that follows it in the cell
            	// continues this title.
            	var staticLabel = new StringValueWrapper( "SEARCH RESULTS (" );
            	
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle")
                {
                    Controller = this, 
            		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { 
                        
                        // The lambda reads the model only when the wrapper evaluates it, so
                        // visibility follows the model state at that moment; Equals compares boxed
                        // values, so the span shows only for true and is hidden for false.
                        return Equals( this.Model.SearchExecuted.Value.Value, true );
                    }),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
            		HelpText = staticLabel,
            		Title = staticLabel,
                    Text = staticLabel
            	}; 
            	
            	// Same conditional sentencevalues step as the links; with a plain
            	// StringValueWrapper label it is skipped unless that type is a
            	// StringFormatValueWrapper.
            	if(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
            	{
            		var values = new List<object>();
            		var txt = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
            		
            		foreach(var val in txt.Values)
            		{
            			values.Add( new {
            				parameterName = string.Empty,
            				parameterValue = (val.HasValue ? val.Value : string.Empty )
            			} );
            		}
            	
            		((MVCViewElement)this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle).Attributes[ MVCViewElement.HTML_DATA_ATTRIBUTE_PREFIX + "sentencevalues" ] = 
            		    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( values );
            	}
            	
            }
        }
        /// <summary>
        /// Initializes "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle" view element
        /// </summary>
        public virtual void InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
        {
            // Has the same structure and visibility condition as the advanced-search title span
            // and differs only in its label and id.
            if ( this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null )
            {
            	var staticLabel = new StringValueWrapper( "SEARCH RESULTS FOR" );
            	
                this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Tendering.SalesContractManagementBulkAction.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle")
                {
                    Controller = this, 
            		Id = "tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { 
                        
                        // Uses the same condition as the advanced-search title, so whenever
                        // SearchExecuted is true both title spans are visible together.
                        return Equals( this.Model.SearchExecuted.Value.Value, true );
                    }),
                    ParentElement = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1,
            		HelpText = staticLabel,
            		Title = staticLabel,
                    Text = staticLabel
            	}; 
            	
            	// Same conditional sentencevalues step as the other elements, driven only by the
            	// runtime type of the Text wrapper.
            	if(this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
            	{
            		var values = new List<object>();
            		var txt = this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
            		
            		foreach(var val in txt.Values)
            		{
            			values.Add( new {
            				parameterName = string.Empty,
            				parameterValue = (val.HasValue ? val.Value : string.Empty )
            			} );
            		}
            	
            		((MVCViewElement)this._tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle).Attributes[ MVCViewElement.HTML_DATA_ATTRIBUTE_PREFIX + "sentencevalues" ] = 
            		    Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute( values );
            	}
            	
            }
        }
    }
}
