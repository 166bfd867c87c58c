/*
 * Builds, on first use, the view elements for the SFP budget-origin row of the sales contract edit
 * form: a label, a second cell holding a Yes/No radio group, and a third cell holding a value
 * element. Each Initialize method does nothing if its field is already set; otherwise it creates
 * the element, points it at its parent element, and registers it by name through
 * AddViewElementInstance. Each cell initializer creates its cell, initializes its child, then adds
 * that child. The radio group is bound to the model's SchoolFeedingProgramsCheck node and posts
 * back through Ajax when clicked.
 */
using System.Collections.Generic;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;


using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{	
	/// <summary>
/// 	ControllerBase for the SalesContractEdit controller
/// </summary>
public abstract partial class  SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel> 
{

public virtual void InitializeBudgetOriginSFPLabelElement()
{
	// The null check makes repeated calls reuse the same label instance and register it only once.
	if (_lblBudgetOriginSFPLabel == null)
	{
		
		var helpTextStringValue = "School Feeding - SFP";	


		var titleStringValue = "School Feeding - SFP";	

		var textStringValue = "School Feeding - SFP";	
		
		// ParentElement takes whatever the first-cell field holds at this moment, so that cell
		// should be created before the label.
		_lblBudgetOriginSFPLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginSFPLabel") 
		{
			Controller = this, 
			Id = "lblBudgetOriginSFPLabel",
			ParentElement = _trBudgetOriginSFPRowTdCell1,				
			HelpText = helpTextStringValue, 
			Title = titleStringValue,
			Text = textStringValue
		};
		
		// For a format wrapper, each template value is stored in data-sentencevalues with an empty
		// Css, and a value with no HasValue becomes an empty string; for example values 5 and none
		// serialize as {Css:"",Value:5} and {Css:"",Value:""}.
		if(_lblBudgetOriginSFPLabel.Text is StringFormatValueWrapper)
		{
			var templateValuesListLblBudgetOriginSFPLabel = new List<object>();
			var stringFormat = _lblBudgetOriginSFPLabel.Text as StringFormatValueWrapper;
			foreach(var value in stringFormat.Values)
			{
				templateValuesListLblBudgetOriginSFPLabel.Add(new {Css = string.Empty, Value = value.HasValue ? value.Value : string.Empty});
			}
			_lblBudgetOriginSFPLabel.Attributes["data-sentencevalues"] = 
				JsonHelper.SerializeToHtmlAttribute(templateValuesListLblBudgetOriginSFPLabel);
		}
		// The style entry goes into AddAttributes, separate from the data-sentencevalues entry in
		// Attributes.
		_lblBudgetOriginSFPLabel.AddAttributes[ "style"] = "text-align:left; width:100%";
		
		AddViewElementInstance("BudgetOriginSFPLabel", _lblBudgetOriginSFPLabel);
	}
}

public virtual void InitializeBudgetOriginSFPRowCell2Element()
{
	if (_trBudgetOriginSFPRowTdCell2 == null)
	{
		_trBudgetOriginSFPRowTdCell2 =
			new MVCViewTableCell(null)
			{
				Controller = this, 
				Id = "trBudgetOriginSFPRow_tdCell2",
				CssClass = @"Field",
				ParentElement = _trBudgetOriginSFPRow,
				AddAttributes =
				{
					{ "style", "min-width: 90px;" }
				}
			};		

		// The child is initialized after the cell field is assigned, so its ParentElement reads
		// this cell rather than null.
		_trBudgetOriginSFPRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		InitializeBudgetOriginSFPCheckValueElement();
 		_trBudgetOriginSFPRowTdCell2.ChildElements.Add(_rdbgBudgetOriginSFPCheckValue);

		AddViewElementInstance("BudgetOriginSFPRowCell2", _trBudgetOriginSFPRowTdCell2);
	}
}
/// <summary>
/// 	The view element BudgetOriginSFPCheckValue
/// </summary>
protected MVCViewRadioButtonGroup _rdbgBudgetOriginSFPCheckValue;

public virtual void InitializeBudgetOriginSFPCheckValueElement()
{
	if (_rdbgBudgetOriginSFPCheckValue == null)
	{
		
		var helpTextStringValue = "";	


		var titleStringValue = "";	
		
		_rdbgBudgetOriginSFPCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSFPCheckValueFalseText") 
		{
			Controller = this, 
			Id = "rdbgBudgetOriginSFPCheckValue",
			Name = "rdbgBudgetOriginSFPCheckValue",
			ValueNode = () => { return Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck; }, 
			IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true ); }),			
			ParentElement = _trBudgetOriginSFPRowTdCell2,				
			HelpText = helpTextStringValue, 
			Title = titleStringValue, 
		};
		// A click submits the form through Ajax to BudgetOriginSFPCheckChanged on this controller.
		// Because BypassFormSubmit is false the form is sent, and BlockForm blocks the form during
		// the request.
		_rdbgBudgetOriginSFPCheckValue.OnClick.Add(
			new MVCViewElementPostBackTrigger()
			{
				AreaName = AreaName, 
				ControllerName = ControllerName, 
				BypassFormSubmit = false, 
				ActionName = "BudgetOriginSFPCheckChanged", 
				UseAjax = true, 
				BlockForm = true,
			}
		);

		// The creator builds the two boolean items labelled Yes and No for the same model node,
		// each with its own resource key.
		_rdbgBudgetOriginSFPCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginSFPCheckValue, 
			Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck, "Yes", "No", 
			"ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSFPCheckValueTrueText",
			"ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSFPCheckValueFalseText"
	);

		// Only an existing, enabled node gets a NodeId carrying the group's name, which ties that
		// node to this element.
		if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck != null && Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.IsEnabled)
		{
			var nodeId = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck);        	
			nodeId.Name = "rdbgBudgetOriginSFPCheckValue";
			Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.NodeId = nodeId;
		}

        //Getting serviceInteraction			
		GetServiceActionConfiguration(new[] { "SalesContractEdit.BudgetOriginSFPCheckChanged" }, _rdbgBudgetOriginSFPCheckValue);
			
		AddViewElementInstance("BudgetOriginSFPCheckValue", _rdbgBudgetOriginSFPCheckValue);
	}
}

public virtual void InitializeBudgetOriginSFPRowCell3Element()
{
	if (_trBudgetOriginSFPRowTdCell3 == null)
	{
		// The 0% width lets this cell take no more room than its content needs.
		_trBudgetOriginSFPRowTdCell3 =
			new MVCViewTableCell(null)
			{
				Controller = this, 
				Id = "trBudgetOriginSFPRow_tdCell3",
				CssClass = @"Field",
				ParentElement = _trBudgetOriginSFPRow,
				Width =  new System.Web.UI.WebControls.Unit("0%")
			};		

		// As with the second cell, the cell is assigned before its child is initialized and added.
		_trBudgetOriginSFPRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
		InitializeBudgetOriginSFPValueElement();
 		_trBudgetOriginSFPRowTdCell3.ChildElements.Add(_cbxBudgetOriginSFPValue);

		AddViewElementInstance("BudgetOriginSFPRowCell3", _trBudgetOriginSFPRowTdCell3);
	}
}
	}
}
