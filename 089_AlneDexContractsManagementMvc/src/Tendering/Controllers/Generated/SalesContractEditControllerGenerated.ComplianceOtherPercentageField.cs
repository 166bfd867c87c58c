/*
 * Lazily builds the view elements for the "compliance other" percentage row: a cell holding a
 * percentage numeric box bound to the current contract's financial settings, and a label cell for
 * the start date. Each Initialize method checks its backing field for null, creates the element
 * with its parent set, and registers it through AddViewElementInstance under its own key. Each
 * cell initializer calls its child's initializer before adding the child, so calling a cell
 * initializer builds both. ParentElement takes whatever _trComplianceOtherPercentageRow holds at
 * that moment, so calling these before the row exists leaves the parent null.
 */
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
    {

        /// <summary>
        /// Stays null until InitializeComplianceOtherPercentageFieldElement creates it, and the
        /// cell initializer then reuses that instance.
        /// </summary>
        protected MvcViewNumericBox _nbxComplianceOtherPercentageField;







        public virtual void InitializeComplianceOtherPercentageFieldCellElement()
        {
            // The null guard makes repeat calls a no-op, so the cell is created, filled and
            // registered only once.
            if (this. _tdComplianceOtherPercentageFieldCell == null)
            {
                
                
                this._tdComplianceOtherPercentageFieldCell = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "tdComplianceOtherPercentageFieldCell",
					ParentElement =  _trComplianceOtherPercentageRow
				};
				
				this._tdComplianceOtherPercentageFieldCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Must run before the Add below, because the field is still null until this call
				// creates it; if the field was already built by a direct call, the guard in that
				// method keeps the existing instance.
				InitializeComplianceOtherPercentageFieldElement();				 
                _tdComplianceOtherPercentageFieldCell.ChildElements.Add( _nbxComplianceOtherPercentageField);
			
				
                this.AddViewElementInstance("ComplianceOtherPercentageFieldCell", _tdComplianceOtherPercentageFieldCell);
                
             
            
            }
        }


        public virtual void InitializeComplianceOtherPercentageFieldElement()
        {
            if (this._nbxComplianceOtherPercentageField == null)
            {
                // One empty wrapper serves as both HelpText and Title.
                StringValueWrapper helpText = new StringValueWrapper("");
                
                
                
                
                
                // ValueNode is a delegate, so it reads the model each time it is invoked. The
                // IsVisible delegate returns true only when ComplianceOther and
                // ComplianceOtherPercentageCheck both have values whose inner Value is true; for
                // example, ComplianceOther true with the check unset keeps the box hidden.
                this._nbxComplianceOtherPercentageField = new MvcViewNumericBox("ContractsManagement.Tendering.SalesContractEdit.nbxComplianceOtherPercentageField")
				{ 
					Controller = this, 
					Id = "nbxComplianceOtherPercentageField", 
					Name = "nbxComplianceOtherPercentageField",
					ValueNode = delegate() { return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage; },
					CssClass = "WidthPixel50 AlignTextRight", 
					IsVisible = new DelegateValueWrapper<bool?>(delegate() { return this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOther.Value.Value && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck.HasValue && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentageCheck.Value.Value ? true : false; }),
					
					ParentElement =  _tdComplianceOtherPercentageFieldCell, 
					HelpText = helpText,
					Title = helpText
				};
				
				this._nbxComplianceOtherPercentageField.MaskType = NumberDataMask.Percentage;
				
				
				
				// Unlike ValueNode, this assigns the model value once, at initialization.
				_nbxComplianceOtherPercentageField.Value = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage;
				
                // Uses the model node's own MinValue when present, otherwise 0; with the MaxValue
                // fallback of 100 below, an unconstrained node gets the range 0 to 100.
                this._nbxComplianceOtherPercentageField.MinValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.MinValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.MinValue.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.MinValue :  new DecimalValueWrapper(0);
                this._nbxComplianceOtherPercentageField.MaxValue = this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.MaxValue != null && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.MaxValue.HasValue ? this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.MaxValue :  new DecimalValueWrapper(100);
                
				// Two decimal places, fixed, with negatives refused on top of the range.
				this._nbxComplianceOtherPercentageField.DecimalDigits = new ShortValueWrapper(2);
				
				
				this._nbxComplianceOtherPercentageField.AllowNegativeValues = new BooleanValueWrapper(false);
				this._nbxComplianceOtherPercentageField.FixedDecimalDigits = new BooleanValueWrapper(true);
				
				
				// The NodeId is linked only when the contract and its settings are present and the
				// percentage node exists and is enabled; otherwise the node's identifier is left
				// untouched.
				if (this.Model.CurrentContract.HasValue && this.Model.CurrentContract.Value.FinancialSettings.HasValue && !object.ReferenceEquals(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage, null) && this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.IsEnabled)
				{
					MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage);
					// The identifier takes the same name as the box's Name, which ties the model
					// node to this element.
					identifier.Name = "nbxComplianceOtherPercentageField";
					this.Model.CurrentContract.Value.FinancialSettings.Value.ComplianceOtherPercentage.NodeId = identifier;
				}
				
				
				// This key differs from the cell's key, so the box and its cell are registered
				// separately.
				this.AddViewElementInstance("ComplianceOtherPercentageField", _nbxComplianceOtherPercentageField);
            }
        }

        public virtual void InitializeComplianceOtherStartDateLabelCellElement()
        {
            if (this. _tdComplianceOtherStartDateLabelCell == null)
            {
                
                
                // A sibling cell in the same row as the percentage field; NoWrapText keeps the
                // label on one line.
                this._tdComplianceOtherStartDateLabelCell = new MVCViewTableCell(null)
				{ 
					Controller = this, 
					Id = "tdComplianceOtherStartDateLabelCell",
					CssClass = "NoWrapText",
					ParentElement =  _trComplianceOtherPercentageRow
				};
				
				this._tdComplianceOtherStartDateLabelCell.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				
				// Builds the label before the Add below, following the same order as the field
				// cell.
				InitializeComplianceOtherStartDateLabelElement();				 
                _tdComplianceOtherStartDateLabelCell.ChildElements.Add( _lblComplianceOtherStartDateLabel);
			
				
                this.AddViewElementInstance("ComplianceOtherStartDateLabelCell", _tdComplianceOtherStartDateLabelCell);
                
             
            
            }
        }
    }
}
