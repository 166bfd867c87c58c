/*
 * Lazily builds, once per controller instance, part of the budget origin table on the procurement
 * contract edit form: a currency box bound to the SIIF integration culture value, and a table row
 * whose first cell holds a label. Each Initialize method checks its backing field for null and
 * builds a local element. It wires the element's controller, id, parent and Model-driven
 * visibility, stores it in the field, then registers it with AddViewElementInstance. The row
 * method calls its cell initializers and adds each resulting field to its Cells. The currency
 * box's change trigger sends the entered value by Ajax GET to UpdateBudgetOriginCultureValueTotal.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{   
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.Translator.Services.Contracts;
    using Fenlalio.ReferenceData.Services.Contracts;
    using Fenlalio.ReferenceData.Entities;
    using Fenlalio.ReferenceData.Mvc;
    using AlneDex.BLTemplate.Mvc;
    using AlneDex.BLTemplate.Services.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.CommonBusiness.Services.Contracts;
    using AlneDex.Entities.Marketplace;
    using AlneDex.Entities.Community;
    using AlneDex.Mvc.Community;
    using AlneDex.Mvc.Marketplace;
    using AlneDex.ContractsManagement.Entities;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Services.Contracts;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.Services.Community.Contracts.Tendering;
    using AlneDex.Services.Marketplace.Contracts.ExternalIntegration;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.DataSheetManager;
    using AlneDex.PaymentGateway.Services.Contracts;
    using AlneDex.BLTemplate.Entities;
    
    /// <summary>
    /// ProcurementContractEdit Generated controller class
    /// </summary>
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
		

    /// <summary>
    /// Initializes the actions and triggers for cbxBudgetOriginCultureValue
    /// </summary>
	/// <remarks>This method can be overriden and customized</remarks>
    public virtual void InitializeBudgetOriginCultureValueElement ()
    {
    	// The null check makes the method idempotent: a second call builds nothing, adds no second
    	// trigger and registers nothing again.
    	if( _cbxBudgetOriginCultureValue == null )
    	{
	
		// One wrapper instance serves as both HelpText and Title, so the two always hold the same
		// empty text.
		StringValueWrapper placeholder__cbxBudgetOriginCultureValue = new StringValueWrapper("");
	
	#region Element definition
			ProcurementContractEditControllerGenerated currentControllerLocal = this;
			MvcViewCurrencyBox _cbxBudgetOriginCultureValue_local = new MvcViewCurrencyBox("ContractsManagement.Tendering.ProcurementContractEdit.cbxBudgetOriginCultureValue");
		           _cbxBudgetOriginCultureValue_local.Controller = (MVCControllerBase) this;
		           
		           _cbxBudgetOriginCultureValue_local.Id = "cbxBudgetOriginCultureValue";
						_cbxBudgetOriginCultureValue_local.Name = "cbxBudgetOriginCultureValue";
								// ValueNode is a lambda, so it reads the Model's current Culture
								// node each time it is evaluated rather than capturing it now.
								_cbxBudgetOriginCultureValue_local.ValueNode = () => this.Model.SIIFIntegration.Value.Culture;
							// IsVisible is a delegate re-evaluated on each read. The box shows
							// only when the Culture node is visible and CultureCheck is true; a
							// null CultureCheck hides it.
							_cbxBudgetOriginCultureValue_local.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.Culture.IsVisible &&  this.Model.SIIFIntegration.Value.CultureCheck.HasValue && this.Model.SIIFIntegration.Value.CultureCheck.Value == true);
		            // Unlike IsVisible, IsEnabled is computed once, here. It needs the Culture
		            // node enabled, BudgetSettingsEditable set and true, and a perspective other
		            // than View. For example, an editable contract opened in the View perspective
		            // yields a disabled box.
		            _cbxBudgetOriginCultureValue_local.IsEnabled = this.Model.SIIFIntegration.Value.Culture.IsEnabled && this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value != null && this.Model.BudgetSettingsEditable.Value.Value == true && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View);
		           // The parent is read from the cell field at this moment. If that cell has not
		           // been initialized before this method runs, ParentElement stays null.
		           _cbxBudgetOriginCultureValue_local.ParentElement = _trBudgetOriginCultureRowTdCell3;
		                            _cbxBudgetOriginCultureValue_local.HelpText = placeholder__cbxBudgetOriginCultureValue;
		            _cbxBudgetOriginCultureValue_local.Title = placeholder__cbxBudgetOriginCultureValue;
		        // The field is assigned before the remaining setup, because the trigger argument's
		        // lambda below reads the field and not the local.
		        this._cbxBudgetOriginCultureValue = _cbxBudgetOriginCultureValue_local;		 
				_cbxBudgetOriginCultureValue.Value = this.Model.SIIFIntegration.Value.Culture;

		// MinValue is copied only when the node defines one, so an unset bound leaves the box's
		// own default in place; MaxValue below follows the same rule.
		if(this.Model.SIIFIntegration.Value.Culture != null && this.Model.SIIFIntegration.Value.Culture.MinValue != null &&  this.Model.SIIFIntegration.Value.Culture.MinValue.HasValue)
      		_cbxBudgetOriginCultureValue.MinValue = this.Model.SIIFIntegration.Value.Culture.MinValue;

		if(this.Model.SIIFIntegration.Value.Culture != null && this.Model.SIIFIntegration.Value.Culture.MaxValue != null &&  this.Model.SIIFIntegration.Value.Culture.MaxValue.HasValue)
      		_cbxBudgetOriginCultureValue.MaxValue = this.Model.SIIFIntegration.Value.Culture.MaxValue;

	// Decimal precision follows the current contract's TotalDecimalPlaces, so a contract with 2
	// places shows 2 digits.
	_cbxBudgetOriginCultureValue.DecimalDigits = this.Model.CurrentContract.Value.TotalDecimalPlaces;

				//on change
				MVCViewElementCallActionTrigger _cbxBudgetOriginCultureValueOnChangeCallActionTrigger0 = new MVCViewElementCallActionTrigger();
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.AreaName = AREA_NAME;
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.ControllerName = "ProcurementContractEdit";
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.ActionName = "UpdateBudgetOriginCultureValueTotal";
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.UseAjax = true;
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.BlockForm = true;		
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.Method = HttpVerbs.Get;
				// The single argument is named budgetOriginCultureValue and takes the box's
				// current value. It is URI-encoded because a GET request carries it in the query
				// string.
				_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0.Arguments = new MVCViewArgumentCollection(new MVCViewArgument[] { 
                       new MVCViewArgument()
				       {
                            Name = "budgetOriginCultureValue", 
                       Value = new MVCViewFormElementArgumentValue()
                       {
                            Element = () => _cbxBudgetOriginCultureValue,
                            AddEncodeUri = true
                       }
                        }}); 
				// The trigger is appended to OnChange; the null guard above keeps it from being
				// added twice.
				_cbxBudgetOriginCultureValue.OnChange.Add(_cbxBudgetOriginCultureValueOnChangeCallActionTrigger0);

			
			// NodeId links the model node to the element name only when the node is enabled, so a
			// disabled node gets no identifier.
			if(this.Model.SIIFIntegration.Value.Culture != null && this.Model.SIIFIntegration.Value.Culture.IsEnabled)
			{
                MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.Culture);            
              nodeIdentifier.Name = "cbxBudgetOriginCultureValue";
               this.Model.SIIFIntegration.Value.Culture.NodeId = nodeIdentifier;			
            }


		// The key is built as "controller.action" and matches the trigger's target, tying the
		// service configuration of UpdateBudgetOriginCultureValueTotal to this box.
		this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.UpdateBudgetOriginCultureValueTotal" },_cbxBudgetOriginCultureValue);
		// Registering the views control as current context's child elements
		AddViewElementInstance("BudgetOriginCultureValue", _cbxBudgetOriginCultureValue);
		}
#endregion Elements
			
	}
		

    /// <summary>
    /// Initializes the actions and triggers for _trBudgetOriginGPFIRow
    /// </summary>
	/// <remarks>This method can be overriden and customized</remarks>
    public virtual void InitializeBudgetOriginGPFIRowElement ()
    {
    	// The row is also built only once; later calls leave the existing row and its cells
    	// unchanged.
    	if( _trBudgetOriginGPFIRow == null )
    	{
	#region Element definition
			ProcurementContractEditControllerGenerated currentControllerLocal = this;
			MVCViewTableRow _trBudgetOriginGPFIRow_local = new MVCViewTableRow(null);
		           _trBudgetOriginGPFIRow_local.Controller = (MVCControllerBase) this;
		           
		           _trBudgetOriginGPFIRow_local.Id = "trBudgetOriginGPFIRow";
		            // The row shows only when all of these hold: ExpenseType is
		            // ViaCibOrganization, HasBudgetSettingsDetails is true, the GPFI node is
		            // visible and GeneralPurposeParticipationCheck is true. Any of the nullable
		            // flags being null hides it.
		            _trBudgetOriginGPFIRow_local.IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.ExpenseType.HasValue && this.Model.SIIFIntegration.Value.ExpenseType.Value == ExpenseTypeEnumDataContract.ViaCibOrganization && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value == true  &&  this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestment.IsVisible &&  this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.HasValue && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.Value == true);
		           _trBudgetOriginGPFIRow_local.ParentElement = _tblBudgetOriginTable;
		            // The row is stored before its cells are built, because each cell initializer
		            // reads this field as its ParentElement.
		            this._trBudgetOriginGPFIRow = _trBudgetOriginGPFIRow_local;		
		        _trBudgetOriginGPFIRow.Cells = new MVCViewTableCellCollection();

				// Each initializer assigns its cell field, which is then added, so the call order
				// sets the column order: cell 1, then 2, then 3.
				InitializeBudgetOriginGPFIRowCell1Element();
		        _trBudgetOriginGPFIRow.Cells.Add(_trBudgetOriginGPFIRowTdCell1);

		InitializeBudgetOriginGPFIRowCell2Element();
		        _trBudgetOriginGPFIRow.Cells.Add(_trBudgetOriginGPFIRowTdCell2);

		InitializeBudgetOriginGPFIRowCell3Element();
		        _trBudgetOriginGPFIRow.Cells.Add(_trBudgetOriginGPFIRowTdCell3);

		// Registering the views control as current context's child elements
		AddViewElementInstance("BudgetOriginGPFIRow", _trBudgetOriginGPFIRow);
		}
#endregion Elements
			
	}

    /// <summary>
    /// Builds the label cell of the GPFI row with the same once-only pattern. It spans full width
    /// with a 40px left indent.
    /// </summary>
    public virtual void InitializeBudgetOriginGPFIRowCell1Element ()
    {
        if( _trBudgetOriginGPFIRowTdCell1 == null )
        {
        #region Element definition
			ProcurementContractEditControllerGenerated currentControllerLocal = this;
			MVCViewTableCell _trBudgetOriginGPFIRowTdCell1_local = new MVCViewTableCell(null);
		           _trBudgetOriginGPFIRowTdCell1_local.Controller = (MVCControllerBase) this;
		           
		           _trBudgetOriginGPFIRowTdCell1_local.Id = "trBudgetOriginGPFIRow_tdCell1";
		            			    _trBudgetOriginGPFIRowTdCell1_local.CssClass = "Label";
			            _trBudgetOriginGPFIRowTdCell1_local.Width = Unit.Parse("100%");
		    _trBudgetOriginGPFIRowTdCell1_local.PaddingLeft = Unit.Parse("40px");
		            // The parent comes from the row field, which
		            // InitializeBudgetOriginGPFIRowElement sets before calling this method.
		            _trBudgetOriginGPFIRowTdCell1_local.ParentElement = _trBudgetOriginGPFIRow;
		            this._trBudgetOriginGPFIRowTdCell1 = _trBudgetOriginGPFIRowTdCell1_local;		

		    // The child collection is created before the label initializer runs, so the label
		    // field it assigns can be added straight away.
		    _trBudgetOriginGPFIRowTdCell1.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		InitializeBudgetOriginGPFILabelElement();
		        _trBudgetOriginGPFIRowTdCell1.ChildElements.Add(_lblBudgetOriginGPFILabel);
		    // Registering the views control as current context's child elements
		AddViewElementInstance("BudgetOriginGPFIRowCell1", _trBudgetOriginGPFIRowTdCell1);
		}
#endregion Elements	
	}
}
}
