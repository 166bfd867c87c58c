/*
 * Builds, on first call, the view elements for a read-only decimal amount, the second table cell
 * of its row, the currency text box inside that cell, and a label cell for an end date. Each
 * initializer checks its backing field for null, so later calls reuse the element already built.
 * Otherwise it creates the element, links it to this controller and to a parent held in another
 * field, stores it, and registers it by name through AddViewElementInstance. Parent fields are
 * only read here, so if a parent's initializer has not run yet, ParentElement is set to null. Cell
 * initializers build their child first and then add the child's field to ChildElements.
 */
using System.Web;
using System.Web.Mvc;
using System.Xml.Xsl;
using System.Web.Configuration;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated:AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
	{
		/// <summary>
		/// Null until InitializeComplianceRepayValueCurrencyP3GenElement runs; the cell-2
		/// initializer calls that method right before adding this field to its children.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTextBox _txtComplianceRepayValueCurrencyP3Gen;

    			public virtual void InitializeComplianceRepayValueFieldElement()
			{    				
    			// The null guard makes repeated calls return without rebuilding or re-registering
    			// the element.
    			if(_nbxComplianceRepayValueField == null)
				{
									// One empty wrapper instance is shared as both HelpText and
									// Title.
									var stringValueWrapper = new StringValueWrapper("");
					SalesContractEditControllerGenerated self = this;		
					MvcViewNumericBox element = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceRepayValueField");
					element.Controller = this;
					element.Id = "nbxComplianceRepayValueField";
					element.Name = "nbxComplianceRepayValueField";
					// ValueNode is a lambda, so the model path is read each time it is evaluated,
					// while the Value assignment below takes the node as it is at initialization.
					element.ValueNode = () => Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue;
					element.CssClass = "WidthPixel150 AlignTextRight";
					// Disabled, so the box only displays the amount.
					element.IsEnabled = false;
					element.ParentElement = this._tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell1;
					element.HelpText = stringValueWrapper;
					element.Title = stringValueWrapper;								
					self._nbxComplianceRepayValueField = element;	
					_nbxComplianceRepayValueField.MaskType =  Fenlalio.CommonLibrary.Common.NumberDataMask.DecimalNumber;
					_nbxComplianceRepayValueField.Value =  Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue;
// A minimum is passed on only when the node exists and its MinValue has a value; otherwise the box
// keeps whatever minimum it already had.
if( this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue !=null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.MinValue!=null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.MinValue.HasValue ){ 
_nbxComplianceRepayValueField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.MinValue; }
// The same rule applies to the maximum.
if( this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue !=null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.MaxValue!=null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.MaxValue.HasValue ){ 
_nbxComplianceRepayValueField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.MaxValue; }
					// Two decimal digits, with fixed decimal digits turned on and negative values
					// turned off.
					_nbxComplianceRepayValueField.DecimalDigits = new ShortValueWrapper((short)2);
					_nbxComplianceRepayValueField.AllowNegativeValues = new BooleanValueWrapper((bool)false);
					_nbxComplianceRepayValueField.FixedDecimalDigits = new BooleanValueWrapper((bool)true);
					 				// The full HasValue chain is checked here, and only an enabled
					 				// node gets an identifier.
					 				if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.FinancialSettings.HasValue && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue != null && Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.IsEnabled)
					{															
						// The identifier is named after the element id, which ties the model node
						// back to this box.
						var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue);
						nodeId.Name = "nbxComplianceRepayValueField";
						Model.CurrentContract.Value.FinancialSettings.Value.ComplianceRepayValue.NodeId = nodeId;					
					}
					
										// The registration key drops the "nbx" prefix that the
										// element id has.
										AddViewElementInstance("ComplianceRepayValueField",_nbxComplianceRepayValueField);
				}
			}

			
    			public virtual void InitializeComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell2Element()
			{    				
    			if(_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2 == null)
				{
					 					SalesContractEditControllerGenerated self = this;
					// The cell is built with a null constructor argument and has no CssClass.
					MVCViewTableCell element = new MVCViewTableCell(null);
					element.Controller = this;
					element.Id = "tdComplianceRepayValueFieldCell_tblComplianceRepayValueTable_trRow1_tdCell2";
					element.ParentElement = this._tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1;
					self._tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2 = element;
					// A new collection is assigned before the child is added, so Add never runs on
					// a missing list.
					_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
											// This call must come before the Add below, or a null
											// field would be added as the child.
											InitializeComplianceRepayValueCurrencyP3GenElement();
						_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2.ChildElements.Add(_txtComplianceRepayValueCurrencyP3Gen);										
															AddViewElementInstance("ComplianceRepayValueFieldCellComplianceRepayValueTableRow1Cell2",_tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2);
				}
			}

			
    			public virtual void InitializeComplianceRepayValueCurrencyP3GenElement()
			{    				
    			if(_txtComplianceRepayValueCurrencyP3Gen == null)
				{
									var stringValueWrapper = new StringValueWrapper("");
					SalesContractEditControllerGenerated self = this;		
					MVCViewTextBox element = new MVCViewTextBox("ContractsManagement.Tendering.SalesContractEdit.txtComplianceRepayValueCurrencyP3Gen");
					element.Controller = this;
					element.Id = "txtComplianceRepayValueCurrencyP3Gen";
					element.Name = "txtComplianceRepayValueCurrencyP3Gen";
					// The box is bound to the currency code node, but its displayed Value is the
					// currency description.
					element.ValueNode = () => Model.CurrentContract.Value.SalesContractCurrencyCode;
					element.IsEnabled = false;
					element.ParentElement = this._tdComplianceRepayValueFieldCellTblComplianceRepayValueTableTrRow1TdCell2;
					element.HelpText = stringValueWrapper;
					// If the currency code has a value, its description is looked up in
					// CurrencyRefDataCache; for example, a set code shows that code's cached
					// description, and an unset code shows an empty string.
					element.Title = stringValueWrapper;										 											 													 					element.Value = new StringValueWrapper((Model.CurrentContract.Value.SalesContractCurrencyCode.HasValue)?(AlneDex.ReferenceData.Mvc.Client.Helpers.CurrencyRefDataCache.Instance.Get(Model.CurrentContract.Value.SalesContractCurrencyCode.Value).Description.Value):string.Empty);
 					 													// Input is limited to 100 characters.
 					 													element.MaxLength = new int? (100);
 															self._txtComplianceRepayValueCurrencyP3Gen = element;									
					// The identifier is attached to the contract's currency code node, so that
					// node is linked to this text box.
					if(Model.CurrentContract.HasValue && Model.CurrentContract.Value.SalesContractCurrencyCode != null && Model.CurrentContract.Value.SalesContractCurrencyCode.IsEnabled)
					{															
						var nodeId = new MVCViewElementNodeIdentifier(Model.CurrentContract.Value.SalesContractCurrencyCode);
						nodeId.Name = "txtComplianceRepayValueCurrencyP3Gen";
						Model.CurrentContract.Value.SalesContractCurrencyCode.NodeId = nodeId;					
					}
					
										AddViewElementInstance("ComplianceRepayValueCurrencyP3Gen",_txtComplianceRepayValueCurrencyP3Gen);
				}
			}

			
    			/// <summary>
    			/// The label cell's parent is the row _trComplianceRepayValueRow directly, not a
    			/// nested table cell.
    			/// </summary>
    			public virtual void InitializeComplianceRepayEndDateLabelCellElement()
			{    				
    			if(_tdComplianceRepayEndDateLabelCell == null)
				{
					 					SalesContractEditControllerGenerated self = this;
					MVCViewTableCell element = new MVCViewTableCell(null);
					element.Controller = this;
					element.Id = "tdComplianceRepayEndDateLabelCell";
					// NoWrapText keeps the label on one line.
					element.CssClass = "NoWrapText";
					element.ParentElement = this._trComplianceRepayValueRow;
					self._tdComplianceRepayEndDateLabelCell = element;
					_tdComplianceRepayEndDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
											// The label's initializer runs first, so
											// _lblComplianceRepayEndDateLabel is set before it is
											// added to the cell.
											InitializeComplianceRepayEndDateLabelElement();
						_tdComplianceRepayEndDateLabelCell.ChildElements.Add(_lblComplianceRepayEndDateLabel);										
															AddViewElementInstance("ComplianceRepayEndDateLabelCell",_tdComplianceRepayEndDateLabelCell);
				}
			}

			
		       

    	
		}

}
