/*
 * Builds, on first use, the view elements of one table row in the contract edit form. The row
 * holds a label cell, a cell with a yes/no radio button group bound to the model's civil liability
 * node, and an empty validation cell. InitializeCivilLiabilityRowElement is the entry point: it
 * creates the row, then calls the three cell initializers in order and adds each cell. The label
 * cell initializer creates the label, and the field cell initializer creates the radio group. Each
 * initializer first checks its own field for null, so a repeated call keeps the existing instance
 * and does not register it again with AddViewElementInstance.
 */
#pragma warning disable 1591

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    	using System.Collections.Generic;
    	using Fenlalio.CommonLibrary.MvcLib.Helpers;
    	using AlneDex.Mvc.Marketplace.Tendering.Models;
    	using Fenlalio.CommonLibrary.MvcLib.Expressions;
    	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    	using Newtonsoft.Json;
    	using Fenlalio.CommonLibrary.Helpers;
    	using Fenlalio.CommonLibrary.Common.Helpers;
    	using ViewElement = Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement;

    	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
		
    	{
    		
			#region Visual Element Properties
			
    		 	/// <summary>
    		 	/// The initializers share these fields, and each child element takes one of them as
    		 	/// its ParentElement. If a cell initializer runs before
    		 	/// InitializeCivilLiabilityRowElement, its cell gets a null ParentElement and stays
    		 	/// set that way, because the null guard stops it from being rebuilt.
    		 	/// </summary>
    		 	protected MVCViewTableRow _trCivilLiabilityRow;
    		 	protected MVCViewTableCell _tdCivilLiabilityLabelCell;
    		 	protected MVCViewLabel _lblCivilLiabilityLabel;
    		 	protected MVCViewTableCell _tdCivilLiabilityFieldCell;
    		 	protected MVCViewRadioButtonGroup _rdbgCivilLiabilityField;
    		 	protected MVCViewTableCell _trCivilLiabilityRowTdCell3;
			#endregion

			#region Visual Elements Initialization
			
				/// <summary>
				/// Creates the row and its three cells, registers the row, and returns at once if
				/// the row already exists.
				/// </summary>
				public virtual void InitializeCivilLiabilityRowElement()
				{
					if (_trCivilLiabilityRow == null)
					{
					    // IsVisible is a delegate, so the row's visibility is worked out again on
					    // each read rather than fixed here. Because && short-circuits, the row
					    // shows only when Warranties has a value and that value is true. If
					    // Warranties has no value, the row is hidden without reading Value.
					    _trCivilLiabilityRow = new MVCViewTableRow(){
						    Controller = this,
						     
						     
						     
						     
						    Id = "trCivilLiabilityRow",
						    IsVisible = new DelegateValueWrapper<bool?>( () => Model.FinancialSettings.Value.Warranties.HasValue && Model.FinancialSettings.Value.Warranties != null && Model.FinancialSettings.Value.Warranties.Value.Value ) , 
						    
						    
						    HelpText = null,
						    ParentElement = _tblFinancialSettingsWarrantiesTable,
						    Title = null
							};
						
						// The order of the Add calls below sets the cell order in the collection:
						// label, then field, then validation.
						_trCivilLiabilityRow.Cells = new MVCViewTableCellCollection();
						
						InitializeCivilLiabilityLabelCellElement();
						_trCivilLiabilityRow.Cells.Add(_tdCivilLiabilityLabelCell);
						
						InitializeCivilLiabilityFieldCellElement();
						_trCivilLiabilityRow.Cells.Add(_tdCivilLiabilityFieldCell);
						
						InitializeCivilLiabilityRowCell3Element();
						_trCivilLiabilityRow.Cells.Add(_trCivilLiabilityRowTdCell3);

					 	// Registers the row under the key "CivilLiabilityRow". This line is inside
					 	// the null guard, so it runs only when the row is first built.
					 	AddViewElementInstance("CivilLiabilityRow", _trCivilLiabilityRow);
					}
				}
				
					/// <summary>
					/// Builds the "Label" cell, whose only child is the civil liability label.
					/// </summary>
					public virtual void InitializeCivilLiabilityLabelCellElement()
					{
						if (_tdCivilLiabilityLabelCell == null)
						{
						    _tdCivilLiabilityLabelCell = new MVCViewTableCell(){
							    Controller = this,
							     
							     
							     
							     
							    Id = "tdCivilLiabilityLabelCell",
							     
							    
							    
							    
							    CssClass = "Label",
							    HelpText = null,
							    ParentElement = _trCivilLiabilityRow,
							    Title = null
							};
							
							_tdCivilLiabilityLabelCell.ChildElements = new MVCViewElementCollection<ViewElement>();
							
							InitializeCivilLiabilityLabelElement();
							_tdCivilLiabilityLabelCell.ChildElements.Add(_lblCivilLiabilityLabel);

						 	AddViewElementInstance("CivilLiabilityLabelCell", _tdCivilLiabilityLabelCell);
						}
					}

					public virtual void InitializeCivilLiabilityLabelElement()
					{
						if (_lblCivilLiabilityLabel == null)
						{
						      // One wrapper instance supplies HelpText, Title and Text alike. The
						      // label's constructor takes a sentence code, and this literal is the
						      // text the wrapper holds.
						      var _lblCivilLiabilityLabelLabelStringValue = new StringValueWrapper("Extra-contractual civil liability");
						    // AssociatedElementId names the radio group's Id, which links the
						    // label to that control.
						    _lblCivilLiabilityLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblCivilLiabilityLabel"){
							    Controller = this,
							     
							     
							     
							     
							    Id = "lblCivilLiabilityLabel",
							     
							    
							    
							    
							    
							    HelpText = _lblCivilLiabilityLabelLabelStringValue,
							    ParentElement = _tdCivilLiabilityLabelCell,
							    Title = _lblCivilLiabilityLabelLabelStringValue,
							    Text = _lblCivilLiabilityLabelLabelStringValue,
							    AssociatedElementId = "rdbgCivilLiabilityField"
							};
							
							 // Runs only when Text is a StringFormatValueWrapper. Each placeholder
							 // becomes an object with an empty Key and a Value, and a placeholder
							 // without a value gives an empty string. The list is then serialized
							 // into the data-sentencevalues attribute. For example, with two
							 // placeholders where only the first has a value "x", the list has two
							 // objects: one with Value "x" and one with an empty Value.
							 if(_lblCivilLiabilityLabel.Text is StringFormatValueWrapper)
							 {
									List<object> _lblCivilLiabilityLabelLabelStringValueWrapperValue = new List<object>();
    	                            var _lblCivilLiabilityLabelLabelFormatValueWrapperValue = _lblCivilLiabilityLabel.Text as StringFormatValueWrapper;
    	                            foreach (var placeHolder in _lblCivilLiabilityLabelLabelFormatValueWrapperValue.Values)
    	                            {
	                                _lblCivilLiabilityLabelLabelStringValueWrapperValue.Add(new 
	                                {
	                                    Key = string.Empty, 
	                                    Value = placeHolder.HasValue ? placeHolder.Value : string.Empty
	                                });
    	                            }
    	                            _lblCivilLiabilityLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(_lblCivilLiabilityLabelLabelStringValueWrapperValue);
							 }

						 	AddViewElementInstance("CivilLiabilityLabel", _lblCivilLiabilityLabel);
						}
					}

					/// <summary>
					/// Builds the "Field" cell, which spans 4 columns and holds the radio group.
					/// </summary>
					public virtual void InitializeCivilLiabilityFieldCellElement()
					{
						if (_tdCivilLiabilityFieldCell == null)
						{
						    _tdCivilLiabilityFieldCell = new MVCViewTableCell(){
							    Controller = this,
							     
							     
							     
							     
							    Id = "tdCivilLiabilityFieldCell",
							     
							    
							    
							    
							    CssClass = "Field",
							    HelpText = null,
							    ParentElement = _trCivilLiabilityRow,
							    Title = null,
							    ColumnSpan = new IntValueWrapper(4)
							};
							
							_tdCivilLiabilityFieldCell.ChildElements = new MVCViewElementCollection<ViewElement>();
							
							InitializeCivilLiabilityFieldElement();
							_tdCivilLiabilityFieldCell.ChildElements.Add(_rdbgCivilLiabilityField);
							// Sets the same span of 4 already given in the object initializer, so
							// the span stays 4.
							_tdCivilLiabilityFieldCell.ColumnSpan = new IntValueWrapper(4);

						 	AddViewElementInstance("CivilLiabilityFieldCell", _tdCivilLiabilityFieldCell);
						}
					}

					/// <summary>
					/// Builds the radio group that edits the model's CivilLiability node.
					/// </summary>
					public virtual void InitializeCivilLiabilityFieldElement()
					{
						if (_rdbgCivilLiabilityField == null)
						{
						      var _rdbgCivilLiabilityFieldStringValue = new StringValueWrapper("");
						    // ValueNode is a lambda, so the group reads the current CivilLiability
						    // node when it is used. IsEnabled, by contrast, is computed once here.
						    // Because && binds tighter than ?:, it means (node enabled &&
						    // AdvancedContractManagementExpired has a value) ? !expired : false.
						    // For example, an enabled node with expired false gives true, while an
						    // enabled node with no expired value gives false.
						    _rdbgCivilLiabilityField = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgCivilLiabilityFieldFalseText"){
							    Controller = this,
							     
							     
							     
							     
							    Id = "rdbgCivilLiabilityField",
							     
							    ValueNode = () => Model.FinancialSettings.Value.CivilLiability,
							    
							    
							    HelpText = _rdbgCivilLiabilityFieldStringValue,
							    ParentElement = _tdCivilLiabilityFieldCell,
							    IsEnabled = Model.FinancialSettings.Value.CivilLiability.IsEnabled && Model.AdvancedContractManagementExpired.Value.HasValue ? !Model.AdvancedContractManagementExpired.Value.Value : false ,
							    
							    
							    
							    Title = _rdbgCivilLiabilityFieldStringValue,
							    Name = "rdbgCivilLiabilityField"
							};
							
							_rdbgCivilLiabilityField.AssociatedLabel = _lblCivilLiabilityLabel;
							// The item creator builds the two boolean choices, "Yes" and "No", for
							// the same CivilLiability node. Each choice has its own sentence code
							// for the true or false text.
							_rdbgCivilLiabilityField.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgCivilLiabilityField, Model.FinancialSettings.Value.CivilLiability, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgCivilLiabilityFieldTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgCivilLiabilityFieldFalseText");
							
								// Attaches an identifier to the model node only when the settings
								// have a value and the node exists and is enabled. The identifier
								// carries this element's name, the label text and the label's
								// sentence code, which ties the node back to this field.
								if(Model.FinancialSettings.HasValue && Model.FinancialSettings.Value.CivilLiability != null && Model.FinancialSettings.Value.CivilLiability.IsEnabled)
    	                 		 {
    	                             MVCViewElementNodeIdentifier _rdbgCivilLiabilityFieldViewElementNodeIdentifier = new MVCViewElementNodeIdentifier(Model.FinancialSettings.Value.CivilLiability);
    	                             _rdbgCivilLiabilityFieldViewElementNodeIdentifier.Name = "rdbgCivilLiabilityField";
    	                             _rdbgCivilLiabilityFieldViewElementNodeIdentifier.Label = new StringValueWrapper("Extra-contractual civil liability");
    	                             _rdbgCivilLiabilityFieldViewElementNodeIdentifier.SentenceCode = new StringValueWrapper("ContractsManagement.Tendering.ProcurementContractEdit.lblCivilLiabilityLabel");
							     	 Model.FinancialSettings.Value.CivilLiability.NodeId = _rdbgCivilLiabilityFieldViewElementNodeIdentifier;
    	                 		 }

						 	AddViewElementInstance("CivilLiabilityField", _rdbgCivilLiabilityField);
						}
					}

					/// <summary>
					/// Builds the third cell with the "Validation" CSS class. It gets no child
					/// elements, and its Id is prefixed with the row's Id.
					/// </summary>
					public virtual void InitializeCivilLiabilityRowCell3Element()
					{
						if (_trCivilLiabilityRowTdCell3 == null)
						{
						    _trCivilLiabilityRowTdCell3 = new MVCViewTableCell(){
							    Controller = this,
							     
							     
							     
							     
							    Id = "trCivilLiabilityRow_tdCell3",
							     
							    
							    
							    
							    CssClass = "Validation",
							    HelpText = null,
							    ParentElement = _trCivilLiabilityRow,
							    Title = null
							};
							

						 	AddViewElementInstance("CivilLiabilityRowCell3", _trCivilLiabilityRowTdCell3);
						}
					}
			#endregion
		}
    }
#pragma warning restore 1591
