/*
 * Builds the view elements for part of one table row on the procurement contract edit form: a
 * label, a second cell holding a yes/no radio button group, and a third cell. Each initializer
 * checks its backing field for null, so the element is built and registered with
 * AddViewElementInstance only on the first call, and later calls keep that instance. Parent links
 * are read from the parent's field at the moment of the call. The cell initializers build their
 * child element before adding it to the cell. The radio group is bound to
 * Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck and, when clicked, sends its value
 * by an ajax GET to BudgetOriginGPPCheckChanged.
 */
using System.Web;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts;


using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.DocumentsManager;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.BusinessItemLibrary;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using CommonBusiness=AlneDex.CommonBusiness;
using AlneDex.DataSheetManager;





using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{


			
		
		
		
		
		
		
		

		public virtual void InitializeBudgetOriginGPPLabelElement()
		{			
			// Guard that keeps the method idempotent: a second call leaves the existing label and
			// its registration untouched.
			if (_lblBudgetOriginGPPLabel == null)
			{
				// One wrapper supplies the help text, the title and the visible text, so all three
				// always match.
				StringValueWrapper
	
	 valueText1 = @"General Purpose Participation - GPP";
	_lblBudgetOriginGPPLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginGPPLabel")
	{
			Controller = this,
			
			Id = @"lblBudgetOriginGPPLabel",
			ParentElement = _trBudgetOriginGPPRowTdCell1,
			
			HelpText = valueText1,Title = valueText1,
			
			Text = 
	valueText1,
	
	};
	// Only when Text holds a format wrapper are its values written to the data-sentencevalues
	// attribute. Each value becomes an object with an empty Role and its text, or an empty text
	// when it has no value. For example, values "a" and an unset one serialize as
	// [{Role:"",Text:"a"},{Role:"",Text:""}].
	if (_lblBudgetOriginGPPLabel.Text is StringFormatValueWrapper)
	{
		var jsonValues = new List<object>();
		
		var valueWrapper = (_lblBudgetOriginGPPLabel.Text as StringFormatValueWrapper);
		foreach (var swv in valueWrapper.Values)
		{
			jsonValues.Add(new {Role = string.Empty, Text=swv.HasValue? swv.Value:string.Empty});
		}
		_lblBudgetOriginGPPLabel.Attributes[@"data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(jsonValues);
		
	}
	
	// Added after construction, so it goes through AddAttributes rather than the initializer.
	_lblBudgetOriginGPPLabel.AddAttributes[@"style"] = @"text-align:left; width:100%";
	
	// The name given here is the key under which the label is registered for the controller.
	AddViewElementInstance("BudgetOriginGPPLabel", _lblBudgetOriginGPPLabel);
			}
			
		}

		public virtual void InitializeBudgetOriginGPPRowCell2Element()
		{			
			if (_trBudgetOriginGPPRowTdCell2 == null)
			{
				_trBudgetOriginGPPRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
	{
			Controller = this,
			
			Id = @"trBudgetOriginGPPRow_tdCell2",
			
			CssClass = @"Field",ParentElement = _trBudgetOriginGPPRow
			
			,
	
	};
	
		// Keeps the radio group cell at least 90px wide regardless of the table layout.
		_trBudgetOriginGPPRowTdCell2.AddAttributes[@"style"] = @"min-width: 90px;";
		
		((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBudgetOriginGPPRowTdCell2).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
	
		// Builds the radio group first, so the field is no longer null when it is added as a child
		// on the next line.
		InitializeBudgetOriginGPPCheckValueP2GenElement();
	((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBudgetOriginGPPRowTdCell2).ChildElements.Add(_rdbgBudgetOriginGPPCheckValueP2Gen);
		
	AddViewElementInstance("BudgetOriginGPPRowCell2", _trBudgetOriginGPPRowTdCell2);
			}
			
		}

		/// <summary>
		/// The radio group's ValueNode and IsVisible are delegates that are re-evaluated against
		/// the current Model. IsEnabled, by contrast, is computed once here. It requires the node
		/// to be enabled, BudgetSettingsEditable to hold true, and a perspective other than View.
		/// </summary>
		public virtual void InitializeBudgetOriginGPPCheckValueP2GenElement()
		{			
			if (_rdbgBudgetOriginGPPCheckValueP2Gen == null)
			{
				StringValueWrapper
	
	 valueText2 = @"";
	_rdbgBudgetOriginGPPCheckValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPPCheckValueP2GenFalseText")
	{
			Controller = this,
			
			Id = @"rdbgBudgetOriginGPPCheckValueP2Gen",
			ValueNode = () => 
		Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck,
		
			Name = @"rdbgBudgetOriginGPPCheckValueP2Gen",
			IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => 
		Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true),
		
			IsEnabled = 
		(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value && !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View)),
		
			ParentElement = _trBudgetOriginGPPRowTdCell2,
			
			HelpText = valueText2,Title = valueText2,
	
	};
	// A click posts back without a full page load. BlockForm is set so the form is blocked while
	// the request runs.
	_rdbgBudgetOriginGPPCheckValueP2Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
			{
					AreaName = AREA_NAME,
					ControllerName = @"ProcurementContractEdit",
					ActionName = @"BudgetOriginGPPCheckChanged",
					UseAjax = true,
					BlockForm = true,
					Method = HttpVerbs.Get,
				Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]
				{new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
				{
				// The value comes from the radio group element itself at click time and is
				// URI-encoded before it is put on the GET request.
				Name = "budgetOriginGPPCheckValue",


					Value = new MVCViewFormElementArgumentValue()
					{
						Element = () => _rdbgBudgetOriginGPPCheckValueP2Gen,
						AddEncodeUri = true,
					},
				},
				})	
			});
	// Builds the two options from the bound node, with "Yes" and "No" as values and separate
	// translation keys for the true and false captions.
	_rdbgBudgetOriginGPPCheckValueP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginGPPCheckValueP2Gen, Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck, "Yes", "No", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPPCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGPPCheckValueP2GenFalseText")
	;
	// The node identifier is attached only when SIIFIntegration has a value and its check node
	// exists and is enabled.
	if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck != null && Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsEnabled)
{
// Gives the model node the same Name as the radio group, which links the model value to this form
// element.
Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.NodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck)
{
    Name = @"rdbgBudgetOriginGPPCheckValueP2Gen"
};
}
	

	 // Passes the action key together with the radio group to the base controller's service action
	 // configuration before the element is registered.
	 base.GetServiceActionConfiguration(new List<string> {@"ProcurementContractEdit.BudgetOriginGPPCheckChanged"}, _rdbgBudgetOriginGPPCheckValueP2Gen);
	AddViewElementInstance("BudgetOriginGPPCheckValueP2Gen", _rdbgBudgetOriginGPPCheckValueP2Gen);
			}
			
		}

		public virtual void InitializeBudgetOriginGPPRowCell3Element()
		{			
			if (_trBudgetOriginGPPRowTdCell3 == null)
			{
				// A Width of 0% lets the third cell shrink to its content, while the second cell
				// keeps its minimum width.
				_trBudgetOriginGPPRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
	{
			Controller = this,
			
			Id = @"trBudgetOriginGPPRow_tdCell3",
			
			CssClass = @"Field",Width = new System.Web.UI.WebControls.Unit("0%"),ParentElement = _trBudgetOriginGPPRow
			,
	
	};
	
		((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBudgetOriginGPPRowTdCell3).ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
	
		// The child is initialized first, so the instance that gets added on the next line is the
		// one that was built.
		InitializeBudgetOriginGPPValueElement();
	((Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewCompositeElement<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>)_trBudgetOriginGPPRowTdCell3).ChildElements.Add(_cbxBudgetOriginGPPValue);
		
	// Registers the third cell under its own name, separately from the child it contains.
	AddViewElementInstance("BudgetOriginGPPRowCell3", _trBudgetOriginGPPRowTdCell3);
			}
			
		}
	}
}
