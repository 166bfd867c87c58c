/*
 * Builds the view elements for the advanced-search toggle link and for two rows of the form table:
 * a separator row and a title row. Each Initialize method creates its element only while its
 * backing field is null, then sets Controller to this controller and ParentElement to the
 * enclosing element's field. Row and cell methods call their children's initializers first and
 * then add the now-filled child fields to their Cells or ChildElements collections. Because
 * ParentElement is copied from a field at creation time, the parent's field must already be set
 * before a child is initialized. The title spans are shown only once the model reports that a
 * search has run; this is checked lazily through delegates. CS1591 (missing XML comment on a
 * public member) is suppressed for this part of the class and restored at the end.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Web;
	using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    
    
    
    using Fenlalio.CommonLibrary.Services.Contracts;
	using Fenlalio.CommonLibrary.Extensions;
	using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Services.Implementation;
	using Fenlalio.CommonLibrary.DocumentsManager;
    
    
    

	using Fenlalio.ReferenceData.Entities;
	using Fenlalio.ReferenceData.Services.Contracts;

	using AlneDex.ContractsManagement.Entities;


using AlneDex.Entities.Marketplace;

using AlneDex.ContractsManagement.Services.Contracts;

using AlneDex.ContractsManagement.Mvc.Financial.Models;

using AlneDex.Services.Marketplace.Contracts;

using AlneDex.PaymentGateway.Services.Contracts;



    public abstract partial class FinancialDossierSupplierManagementControllerGenerated :
        ContractsManagementManagementControllerBase <AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierSupplierManagementModel>
    {
                                            
    /// <summary>
    /// Creates the link that switches between the quick and advanced search parameter rows, and
    /// publishes it in ViewData. Later calls find _lnkAdvancedSearch already set and do nothing, so
    /// the element, its triggers and its ViewData entry are built only once.
    /// </summary>
    public virtual void  InitializeAdvancedSearchElement()
    {
                		if (_lnkAdvancedSearch == null )
			        {   				        			
				        
				        // The same wrapper instance is assigned to HelpText, Title and Text below,
				        // so the tooltip, the title and the visible label all show "(Advanced
				        // search)".
				        StringValueWrapper _hlpTxtAdvancedSearch_1991 = new StringValueWrapper("(Advanced search)");
				        
				        _lnkAdvancedSearch = new MVCViewLink("ContractsManagement.Financial.FinancialDossierSupplierManagement.lnkAdvancedSearch");
				        _lnkAdvancedSearch.Controller = this;				        				        
                        _lnkAdvancedSearch.Id = @"lnkAdvancedSearch";
                        _lnkAdvancedSearch.CssClass = @"AdvancedSearchText";
                        _lnkAdvancedSearch.HelpText = _hlpTxtAdvancedSearch_1991;
                        _lnkAdvancedSearch.Title = _hlpTxtAdvancedSearch_1991;
                        _lnkAdvancedSearch.Text = _hlpTxtAdvancedSearch_1991;
                        // The delegate is evaluated whenever OpenInNewWindow is read, and it
                        // always yields false, so the link stays in the current window.
                        _lnkAdvancedSearch.OpenInNewWindow = new DelegateValueWrapper<bool>(delegate() {  return false; } );
                        
						// This branch runs only when the Text wrapper is a
						// StringFormatValueWrapper. It turns each of the wrapper's Values into an
						// object with an empty Format and either the value or an empty string. For
						// example, Values holding "A" and one wrapper without a value become
						// [{Format:"",Value:"A"},{Format:"",Value:""}], which is then serialized
						// into the data-sentencevalues attribute.
						if (_lnkAdvancedSearch.Text is StringFormatValueWrapper)
						{        			
							// Anonymous objects are collected as object so that JsonHelper can
							// serialize them with their property names Format and Value.
							List<object> _wrappers__hlpTxtAdvancedSearch = new List<object>();
							StringFormatValueWrapper _strValueWrapper__hlpTxtAdvancedSearch = _lnkAdvancedSearch.Text as StringFormatValueWrapper;
							foreach (IValueWrapper<string> _wrp__hlpTxtAdvancedSearch in _strValueWrapper__hlpTxtAdvancedSearch.Values)		
							{
																		
								_wrappers__hlpTxtAdvancedSearch.Add(new 
								{
								    Format = string.Empty,										 
									Value = _wrp__hlpTxtAdvancedSearch.HasValue ? _wrp__hlpTxtAdvancedSearch.Value : string.Empty								
								});									
							}
							// SerializeToHtmlAttribute writes the list into an attribute, so
							// client script can read the sentence values from the element.
							_lnkAdvancedSearch.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_wrappers__hlpTxtAdvancedSearch);																			
						}
						
						// The two click triggers run in the order they are added: the first calls
						// toggleVisibility on #trQuickSearchParams, the second on
						// #trAdvancedSearchParams. Both rows therefore flip on every click.
						_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
						{
							MethodName = @"toggleVisibility",
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){ Value = new MVCViewLiteralArgumentValue(@"#trQuickSearchParams")})
						});
						_lnkAdvancedSearch.OnClick.Add(new MVCViewElementJavascriptMethodCallTrigger()
						{
							MethodName = @"toggleVisibility",
							Arguments = new MVCViewArgumentCollection(new MVCViewArgument(){ Value = new MVCViewLiteralArgumentValue(@"#trAdvancedSearchParams")})
						});
                        						
						// Passes a one-item list holding the action name "toggleadvancedsearch"
						// together with the link itself.
						GetServiceActionConfiguration(new string[1]{"toggleadvancedsearch"}.ToList(), _lnkAdvancedSearch);
                        
                        // Among the elements built here, only the link is stored in ViewData,
                        // under the key "lnkAdvancedSearch". The other elements are reached
                        // through their parents' Cells or ChildElements collections.
                        ViewData["lnkAdvancedSearch"] = _lnkAdvancedSearch;
					}
					
    }
    
                        
    /// <summary>
    /// Builds the separator row of the form table, holding one cell. Its ParentElement is read from
    /// _tblMainTableTrRowMiddleTdCell1TblForm, so that field should be set before this runs.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormFormSeparator1Element()
    {
                		// The null check makes repeated calls no-ops that keep the existing row
                		// and its cell.
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 == null )
			        {   				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = new MVCViewTableRow();
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Controller = this;			        	        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1";                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                        
						#pragma warning disable 162	  //suppress warning "Unreachable code"				        
                        				        
				        // A new, empty Cells collection is created only when the row itself is
				        // created, so the cell is added exactly once.
				        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells = new MVCViewTableCellCollection();
				        
					    // This must come before the Add call, because the Add reads the cell field
					    // that this call fills. If that cell was built earlier, the existing
					    // instance is returned unchanged, and its ParentElement keeps whatever
					    // value the row field had at that time.
					    InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element();
					    				        
				        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1);

						#pragma warning restore 162
					    
					}
					
    }
            
            
                        
    /// <summary>
    /// Creates the single separator cell, with CSS class FormSeparator and no child elements. Its
    /// ParentElement is the separator row field, which is already set when the row's initializer
    /// calls this.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormFormSeparator1Cell1Element()
    {
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 == null )
			        {   				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = new MVCViewTableCell();
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.Controller = this;			        	        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trFormSeparator1_tdCell1";                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.CssClass = @"FormSeparator";
                        _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1;
                        
					    
					}
					
    }
            
                        
    /// <summary>
    /// Builds the title row of the form table and its one cell, following the same pattern as the
    /// separator row: create the row, create an empty Cells collection, initialize the cell, then
    /// add it.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormTitleRowElement()
    {
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow == null )
			        {   				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = new MVCViewTableRow();
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Controller = this;			        	        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow";                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.ParentElement = _tblMainTableTrRowMiddleTdCell1TblForm;
                        
						#pragma warning disable 162	  //suppress warning "Unreachable code"				        
                        				        
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells = new MVCViewTableCellCollection();
				        
					    // Initializes the title cell and all of its spans before the cell is added
					    // to the row.
					    InitializeMainTableRowMiddleCell1FormTitleRowCell1Element();
					    				        
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow.Cells.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1);

						#pragma warning restore 162
					    
					}
					
    }
            
            
                        
    /// <summary>
    /// Creates the title cell with CSS class GridTitle and fills ChildElements with five spans. The
    /// order of the Add calls below fixes their order in the collection: advanced search title,
    /// quick search title, filtering-over text, grid title, grid title end.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormTitleRowCell1Element()
    {
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 == null )
			        {   				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = new MVCViewTableCell();
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Controller = this;			        	        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1";                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.CssClass = @"GridTitle";
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow;
                        
						#pragma warning disable 162	  //suppress warning "Unreachable code"
				        
				        // A fresh collection is made only when the cell is first created, so
				        // rebuilding cannot duplicate children.
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				        
					    // Each child follows the same rule: its initializer runs first and sets
					    // the span field, and the next line adds that field.
					    InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement();
					    
					    _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle);
					                                                			        
                        InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement();
                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle);
				                                                                			        
                        InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement();
                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver);
				                                                                			        
                        // Same initialize-then-add step for the grid title span.
                        InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleElement();
                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle);
				                                                                			        
                        // Same initialize-then-add step for the grid title end span, which comes
                        // last in ChildElements.
                        InitializeMainTableRowMiddleCell1FormTitleRowCell1GridTitleEndElement();
                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1.ChildElements.Add(_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd);

						#pragma warning restore 162
					    
					}
					
    }
            
                        
    /// <summary>
    /// Creates the span with the text "SEARCH RESULTS (". Its HelpText, Title and Text share one
    /// wrapper, and it is visible only after a search has run.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormTitleRowCell1AdvancedSearchTitleElement()
    {
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle == null )
			        {   				        
				        
				        StringValueWrapper _hlpTxtAdvancedSearchTitle_1985 = new StringValueWrapper("SEARCH RESULTS (");
				        
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle");
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Controller = this;				        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnAdvancedSearchTitle";
                        // The delegate reads Model each time IsVisible is evaluated, not when the
                        // span is created. object.Equals compares against boxed true, so a false
                        // or null SearchExecuted value hides the span.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return object.Equals(Model.SearchExecuted.Value.Value, true); } );                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.HelpText = _hlpTxtAdvancedSearchTitle_1985;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Title = _hlpTxtAdvancedSearchTitle_1985;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text = _hlpTxtAdvancedSearchTitle_1985;
                        
						// Same sentence-values handling as on the link: each Values entry becomes
						// {Format:"", Value: value or ""}, serialized into data-sentencevalues.
						if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text is StringFormatValueWrapper)
						{        			
							List<object> _wrappers__hlpTxtAdvancedSearchTitle = new List<object>();
							StringFormatValueWrapper _strValueWrapper__hlpTxtAdvancedSearchTitle = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Text as StringFormatValueWrapper;
							foreach (IValueWrapper<string> _wrp__hlpTxtAdvancedSearchTitle in _strValueWrapper__hlpTxtAdvancedSearchTitle.Values)		
							{
																		
								_wrappers__hlpTxtAdvancedSearchTitle.Add(new 
								{
								    Format = string.Empty,										 
									Value = _wrp__hlpTxtAdvancedSearchTitle.HasValue ? _wrp__hlpTxtAdvancedSearchTitle.Value : string.Empty								
								});									
							}
							// The attribute is set only inside the branch; otherwise the span has
							// no data-sentencevalues attribute.
							_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_wrappers__hlpTxtAdvancedSearchTitle);																			
						}
						
                        
					    
					}
					
    }
    
                        
    /// <summary>
    /// Creates the span with the text "SEARCH RESULTS FOR", built the same way as the advanced
    /// search title span.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormTitleRowCell1QuickSearchTitleElement()
    {
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle == null )
			        {   				        
				        
				        StringValueWrapper _hlpTxtQuickSearchTitle_1987 = new StringValueWrapper("SEARCH RESULTS FOR");
				        
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle");
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Controller = this;				        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnQuickSearchTitle";
                        // The condition matches the advanced search title, so both spans are shown
                        // or hidden together depending on Model.SearchExecuted.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return object.Equals(Model.SearchExecuted.Value.Value, true); } );                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.HelpText = _hlpTxtQuickSearchTitle_1987;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Title = _hlpTxtQuickSearchTitle_1987;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text = _hlpTxtQuickSearchTitle_1987;
                        
						// Runs only for a StringFormatValueWrapper Text, copying each value, or an
						// empty string when it has none, into the data-sentencevalues attribute.
						if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text is StringFormatValueWrapper)
						{        			
							List<object> _wrappers__hlpTxtQuickSearchTitle = new List<object>();
							StringFormatValueWrapper _strValueWrapper__hlpTxtQuickSearchTitle = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Text as StringFormatValueWrapper;
							foreach (IValueWrapper<string> _wrp__hlpTxtQuickSearchTitle in _strValueWrapper__hlpTxtQuickSearchTitle.Values)		
							{
																		
								_wrappers__hlpTxtQuickSearchTitle.Add(new 
								{
								    Format = string.Empty,										 
									Value = _wrp__hlpTxtQuickSearchTitle.HasValue ? _wrp__hlpTxtQuickSearchTitle.Value : string.Empty								
								});									
							}
							_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_wrappers__hlpTxtQuickSearchTitle);																			
						}
						
                        
					    
					}
					
    }
            
                        
    /// <summary>
    /// Creates the span with the text "Filtering over: ", adding CSS class FilteringOver to the
    /// same visibility rule and shared-wrapper setup as the other title spans.
    /// </summary>
    public virtual void  InitializeMainTableRowMiddleCell1FormTitleRowCell1FilteringOverElement()
    {
                		if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver == null )
			        {   				        
				        
				        StringValueWrapper _hlpTxtFilteringOver_1989 = new StringValueWrapper("Filtering over: ");
				        
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = new MVCViewSpan("ContractsManagement.Financial.FinancialDossierSupplierManagement.tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver");
				        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Controller = this;				        				        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Id = @"tblMainTable_trRowMiddle_tdCell1_tblForm_trTitleRow_tdCell1_spnFilteringOver";
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.CssClass = @"FilteringOver";
                        // Like the other title spans, this is visible only when SearchExecuted
                        // equals true, evaluated each time IsVisible is read.
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.IsVisible = new DelegateValueWrapper<bool?>(delegate() { return object.Equals(Model.SearchExecuted.Value.Value, true); } );                        
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.ParentElement = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.HelpText = _hlpTxtFilteringOver_1989;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Title = _hlpTxtFilteringOver_1989;
                        _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text = _hlpTxtFilteringOver_1989;
                        
						// The same StringFormatValueWrapper handling as above fills
						// data-sentencevalues with one entry per value.
						if (_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text is StringFormatValueWrapper)
						{        			
							List<object> _wrappers__hlpTxtFilteringOver = new List<object>();
							StringFormatValueWrapper _strValueWrapper__hlpTxtFilteringOver = _tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Text as StringFormatValueWrapper;
							foreach (IValueWrapper<string> _wrp__hlpTxtFilteringOver in _strValueWrapper__hlpTxtFilteringOver.Values)		
							{
																		
								_wrappers__hlpTxtFilteringOver.Add(new 
								{
								    Format = string.Empty,										 
									Value = _wrp__hlpTxtFilteringOver.HasValue ? _wrp__hlpTxtFilteringOver.Value : string.Empty								
								});									
							}
							_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_wrappers__hlpTxtFilteringOver);																			
						}
						
                        
					    
					}
					
    }
        }
}
#pragma warning restore 1591
