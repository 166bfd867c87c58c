/*
 * Lazily builds, once per controller instance, the view elements for part of the payment
 * conditions table on the standalone sales contract edit page: the renewal date box and its
 * validation cell, and two hidden rows for the breakable-contract choice and the contract breaking
 * date. Each Initialize method returns at once if its backing field is already set; otherwise it
 * creates the element and sets its Controller, Id, CSS class and ParentElement. Row initializers
 * create the row, then call the label, field and validation cell initializers in that order and
 * add each result to the row's Cells. Cell initializers do the same for their child elements.
 * Model nodes are read through Model.CurrentContract.Value cast to SalesContractModelGenerated.
 */
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.SessionState;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers.Attributes;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.Translator.Services.Contracts;
using System.Web.Configuration;
using System.Security.Cryptography;
using AlneDex.BusinessItemLibrary.MVC;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ContractsManagement.Entities.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	 public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
	{
		/// <summary>
		/// Creates the date box bound to the current contract's RenewalDate, links it to its table
		/// cell, and, when that node is enabled, gives the node an identifier naming the rendered
		/// input.
		/// </summary>
		public virtual void InitializeContractRenewalDateGenElement()
		{
		    // The null guard makes repeat calls do nothing, so the existing box keeps its first
		    // bindings and is never rebuilt against a changed model.
		    if(_dtmbContractRenewalDateGen == null)
			{
			// One empty wrapper instance serves as both HelpText and Title, so the box has no
			// tooltip text of its own.
			var helpTextStringValueWrapper = new StringValueWrapper("");
										_dtmbContractRenewalDateGen = 
							new MVCViewDateTimeBox("ContractsManagement.Tendering.StandaloneSalesContractEdit.dtmbContractRenewalDateGen")
									;
					_dtmbContractRenewalDateGen.Controller = this;
		        _dtmbContractRenewalDateGen.Id = "dtmbContractRenewalDateGen";
				_dtmbContractRenewalDateGen.Name = "dtmbContractRenewalDateGen";
	
			
					((MVCViewDateBox)_dtmbContractRenewalDateGen).ValueNode = () => ((SalesContractModelGenerated)Model.CurrentContract.Value).RenewalDate;
			
	            // ParentElement takes whatever the cell field holds at this moment; if the cell
	            // has not been created yet, the box is left with a null parent.
	            _dtmbContractRenewalDateGen.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdContractRenewalDateCell;
		
			
		        _dtmbContractRenewalDateGen.HelpText = helpTextStringValueWrapper;
    	        _dtmbContractRenewalDateGen.Title = helpTextStringValueWrapper;
		
			
		    
		
		    ((MVCViewDateBox)_dtmbContractRenewalDateGen).Value = ((SalesContractModelGenerated)Model.CurrentContract.Value).RenewalDate;
		
			
			
					// ValidateWorkingHours runs once here and its result is stored as a fixed
					// BooleanValueWrapper, so later model changes do not re-evaluate it. The
					// second argument is the model path Model.CurrentContract.RenewalDate with the
					// dots written as underscores.
					_dtmbContractRenewalDateGen.ValidateWorkingHours = new BooleanValueWrapper(
						ValidateWorkingHours(
							_dtmbContractRenewalDateGen, 
							"Model_CurrentContract_RenewalDate"      ));
					
			
	
		    
			    // The node identifier is attached only when a contract exists, its RenewalDate
			    // node is not null, and that node is enabled; otherwise the node keeps whatever
			    // NodeId it already had.
			    if(Model.CurrentContract.HasValue && !ReferenceEquals(((SalesContractModelGenerated)Model.CurrentContract.Value).RenewalDate, null) && ((SalesContractModelGenerated)Model.CurrentContract.Value).RenewalDate.IsEnabled)
			    {
			        // The identifier wraps the model node and is named with the box id plus _txt,
			        // whereas the radio group below uses its own id unchanged.
			        var nodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)Model.CurrentContract.Value).RenewalDate);
			        nodeId.Name = "dtmbContractRenewalDateGen_txt";
			        ((SalesContractModelGenerated)Model.CurrentContract.Value).RenewalDate.NodeId = nodeId;
			    }
			}
		}
		
		/// <summary>
		/// Builds the empty validation cell of the renewal date row; it has no children and only
		/// carries the Validation CSS class.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractRenewalDateRowValidationElement()
		{
		    // Same lazy pattern: a second call leaves the first cell and its parent link in place.
		    if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation == null)
			{
			    _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation = 
					                        new MVCViewTableCell( (string)null )
		            ;
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation.Controller = this;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractRenewalDateRow_tdValidation";
				
		            _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation.CssClass = "Validation";
		        
		        // Parent is the row field as it stands now, so when the row initializer is the
		        // caller, the row already exists.
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRowTdValidation.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractRenewalDateRow;
			}
		
		}
		
		/// <summary>
		/// Builds the breakable-contract row with its label, field and validation cells, and keeps
		/// the row hidden.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowElement()
		{
		    if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow == null)
			{
			    _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow = 
					                        new MVCViewTableRow( (string)null )
		            ;
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.Controller = this;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trBreakableContractRow";
				
		                // The visibility delegate always yields false. It is evaluated whenever
		                // visibility is read, so the row and its bindings exist but are never
		                // shown.
		                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.IsVisible = new DelegateValueWrapper<bool?>(() => ( false ));
		        
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
		            
		        // The Cells collection must exist before the Add calls below, or they would fail
		        // on a null collection.
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.Cells = new MVCViewTableCellCollection();
				// Each child initializer sets its field before the Add that follows. If the field
				// was set by an earlier call, the initializer does nothing and that existing
				// instance is added instead.
				InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowBreakableContractLabelCellElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell);	
				InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowBreakableContractCellElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell);	
				InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowValidationElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation);	
			}
		
		}
		
		/// <summary>
		/// Builds the label cell of the breakable-contract row and puts the caption span in it.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowBreakableContractLabelCellElement()
		{
		    if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell == null)
			{
			    _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell = 
					                        new MVCViewTableCell( (string)null )
		            ;
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.Controller = this;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trBreakableContractRow_tdBreakableContractLabelCell";
				
		            _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.CssClass = "Label";
		        
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow;
				
		        // ChildElements is created fresh before the span is added. Because of the null
		        // guard on the cell, this happens only on the first call.
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBreakableContractGenElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell.ChildElements.Add(_spnBreakableContractGen);	
			}
		
		}
		
		/// <summary>
		/// Builds the caption span. The same wrapper holding "Breakable Contract?" becomes its
		/// HelpText, Title and Text, so all three show one string.
		/// </summary>
		public virtual void InitializeBreakableContractGenElement()
		{
		    if(_spnBreakableContractGen == null)
			{
			var helpTextStringValueWrapper = new StringValueWrapper(@"Breakable Contract?");
						_spnBreakableContractGen = 
							new MVCViewSpan("ContractsManagement.Tendering.StandaloneSalesContractEdit.spnBreakableContractGen")
									;
					_spnBreakableContractGen.Controller = this;
		        _spnBreakableContractGen.Id = "spnBreakableContractGen";
				
		        _spnBreakableContractGen.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractLabelCell;
		            
		            _spnBreakableContractGen.HelpText = helpTextStringValueWrapper;
            	    _spnBreakableContractGen.Title = helpTextStringValueWrapper;
		            
		        		  _spnBreakableContractGen.Text = helpTextStringValueWrapper;
	    
							    					        // This branch runs only if the Text wrapper is a
							    					        // StringFormatValueWrapper. In that case the format
							    					        // values are written out as a data attribute for the
							    					        // page.
							    					        if( _spnBreakableContractGen.Text  is  StringFormatValueWrapper){
							
							        // Each format value becomes an object with an empty
							        // Translation and either its value or an empty string when it
							        // has none. For example, values "5" and a missing one give
							        // Value "5" and Value "".
							        var sentenceValues = new List<object>();
							    var matchingItem = _spnBreakableContractGen.Text  as  StringFormatValueWrapper;
						        foreach (var value in matchingItem.Values)
						    	{
						        
							        sentenceValues.Add(new 
							        {   
							            Translation = string.Empty, 
							            Value = value.HasValue ? value.Value : string.Empty
							        });
    							
							    }
							
							        // The list is serialized by JsonHelper for use inside an HTML
							        // attribute and stored under data-sentencevalues on the span.
							        _spnBreakableContractGen.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentenceValues);
							
		            }     
			}
		
		}
		
		/// <summary>
		/// Builds the field cell of the breakable-contract row and puts the radio group in it; the
		/// Field class distinguishes it from the Label and Validation cells.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowBreakableContractCellElement()
		{
		    if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell == null)
			{
			    _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell = 
					                        new MVCViewTableCell( (string)null )
		            ;
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell.Controller = this;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trBreakableContractRow_tdBreakableContractCell";
				
		            _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell.CssClass = "Field";
		        
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow;
				
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBreakableContractElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell.ChildElements.Add(_rdbgBreakableContract);	
			}
		
		}
		
		/// <summary>
		/// Creates the yes/no radio group bound to the contract's IsBreakable node and links it to
		/// the field cell.
		/// </summary>
		public virtual void InitializeBreakableContractElement()
		{
		    if(_rdbgBreakableContract == null)
			{
			var helpTextStringValueWrapper = new StringValueWrapper("");
										_rdbgBreakableContract = 
							new MVCViewRadioButtonGroup("ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgBreakableContractFalseText")
									;
					_rdbgBreakableContract.Controller = this;
		        _rdbgBreakableContract.Id = "rdbgBreakableContract";
				_rdbgBreakableContract.Name = "rdbgBreakableContract";
	
			
					// ValueNode is a lambda, so the contract is looked up each time the node is
					// read rather than captured now.
					_rdbgBreakableContract.ValueNode = () => ((SalesContractModelGenerated)Model.CurrentContract.Value).IsBreakable;
	
		
					// The boolean item creator receives the IsBreakable node as read now, the
					// texts Yes and No, and one key string for the true item and one for the false
					// item.
					_rdbgBreakableContract.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBreakableContract, ((SalesContractModelGenerated)Model.CurrentContract.Value).IsBreakable, new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"), "ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgBreakableContractTrueText", "ContractsManagement.Tendering.StandaloneSalesContractEdit.rdbgBreakableContractFalseText");
	
		
		        // As with the date box, the parent is whatever the field cell holds now; the
		        // field-cell initializer sets its field before calling here, so on that path the
		        // parent is not null.
		        _rdbgBreakableContract.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdBreakableContractCell;
		            
		            // The empty wrapper gives the group no help text or title.
		            _rdbgBreakableContract.HelpText = helpTextStringValueWrapper;
            	    _rdbgBreakableContract.Title = helpTextStringValueWrapper;
		            
	
		    // The node identifier is set only for a present, non-null, enabled IsBreakable node,
		    // and it is named with the group id unchanged.
		    if(Model.CurrentContract.HasValue && !ReferenceEquals(((SalesContractModelGenerated)Model.CurrentContract.Value).IsBreakable, null) && ((SalesContractModelGenerated)Model.CurrentContract.Value).IsBreakable.IsEnabled)
		    {
		        var nodeId = new MVCViewElementNodeIdentifier(((SalesContractModelGenerated)Model.CurrentContract.Value).IsBreakable);
		        nodeId.Name = "rdbgBreakableContract";
		        ((SalesContractModelGenerated)Model.CurrentContract.Value).IsBreakable.NodeId = nodeId;
		    }
			}
		
		}
		
		/// <summary>
		/// Builds the empty validation cell of the breakable-contract row; it has no children and
		/// is reached through the row initializer.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableBreakableContractRowValidationElement()
		{
		    if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation == null)
			{
			    _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation = 
					                        new MVCViewTableCell( (string)null )
		            ;
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation.Controller = this;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trBreakableContractRow_tdValidation";
				
		            // Validation is the class name that marks this third cell of the row, after
		            // the Label and Field cells.
		            _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation.CssClass = "Validation";
		        
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRowTdValidation.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrBreakableContractRow;
			}
		
		}
		
		/// <summary>
		/// Builds the contract breaking date row the same way as the breakable-contract row:
		/// hidden, with label, field and validation cells added in that order.
		/// </summary>
		public virtual void InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowElement()
		{
		    if(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow == null)
			{
			    _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow = 
					                        new MVCViewTableRow( (string)null )
		            ;
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.Controller = this;
                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.Id = "fdsPaymentConditionsSectionP2Gen_tblPaymentConditionsTable_trContractBreakingDateRow";
				
		                // Like the breakable-contract row, this row always reports itself
		                // invisible through a delegate that returns false.
		                _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.IsVisible = new DelegateValueWrapper<bool?>(() => ( false ));
		        
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.ParentElement = _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
		            
		        // The collection is created before the three cell initializers run so that their
		        // results can be added at once.
		        _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.Cells = new MVCViewTableCellCollection();
				// Each initializer here sets its cell field before the Add that follows, so the
				// row receives three cells, or the instances already built if it was called
				// before.
				InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowContractBreakingDateLabelCellElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateLabelCell);	
				InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowContractBreakingDateCellElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdContractBreakingDateCell);	
				InitializePaymentConditionsSectionP2GenPaymentConditionsTableContractBreakingDateRowValidationElement();
				_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRow.Cells.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTableTrContractBreakingDateRowTdValidation);	
			}
		
		}
		
	}
}
