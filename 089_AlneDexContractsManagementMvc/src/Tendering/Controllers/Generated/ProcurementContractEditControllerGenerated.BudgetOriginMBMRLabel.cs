using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Attributes;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Implementation;
using System.Collections.Generic;
using System.Web.UI.WebControls;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	/// <summary>
	/// Contracts Management Tendering ProcurementContractEdit controller
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{


		public virtual void InitializeBudgetOriginMBMRLabelElement()
		{
			// Each element is built only on the first call while its field is null, and it is
			// registered in the cache only then.
			if (_lblBudgetOriginMBMRLabel == null)
			{
				// Define StringValueWrapper.
				var StringValueWrapper0 = new StringValueWrapper(@"Municipalities Banks Magdalena River - MBMR");
				_lblBudgetOriginMBMRLabel = new MVCViewLabel(@"ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginMBMRLabel")
				{
					// Add Controller to MVC View Element.
					Controller = this,
		
					// Add Id to MVC View Element.
					Id = @"lblBudgetOriginMBMRLabel",
		
					// Add ParentElement to MVC View Element.
					ParentElement = _trBudgetOriginMBMRRowTdCell1,
		
					// Add HelpText to MVC View Element.
					HelpText = StringValueWrapper0,
		
					// Add Title to MVC View Element.
					Title = StringValueWrapper0,
		
					// Add Text to MVC View Element.
					Text = StringValueWrapper0
				};
				// Only a format wrapper carries separate values. A value without a value becomes
				// an empty string, so the list keeps one entry per value.
				if ((_lblBudgetOriginMBMRLabel.Text is StringFormatValueWrapper))
				{
					var sentences = new List<object>();
					var values = (_lblBudgetOriginMBMRLabel.Text as StringFormatValueWrapper);
					foreach(var value in values.Values)
					{
						sentences.Add(new {
							Classes = string.Empty,
							Value = value.HasValue ? value.Value : string.Empty
						});
					}
					// The attribute holds a JSON array. For example, two values give two objects,
					// each with empty Classes.
					_lblBudgetOriginMBMRLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(sentences);
				}
				_lblBudgetOriginMBMRLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				// Add ViewElementInstance to cache
				AddViewElementInstance("BudgetOriginMBMRLabel", _lblBudgetOriginMBMRLabel);
			}
		}

		public virtual void InitializeBudgetOriginMBMRRowCell2Element()
		{
			if (_trBudgetOriginMBMRRowTdCell2 == null)
			{
				// ParentElement takes whatever the row field holds now, so the row should be
				// created first.
				_trBudgetOriginMBMRRowTdCell2 = new MVCViewTableCell()
				{
					// Add Controller to MVC View Element.
					Controller = this,
		
					// Add Id to MVC View Element.
					Id = @"trBudgetOriginMBMRRow_tdCell2",
		
					// Add CssClass to MVC View Element.
					CssClass = @"Field",
		
					// Add ParentElement to MVC View Element.
					ParentElement = _trBudgetOriginMBMRRow
				};
	
				_trBudgetOriginMBMRRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
				_trBudgetOriginMBMRRowTdCell2.ChildElements = new MVCViewElementCollection();
				// The group must be created before it is added, because its field is null until
				// then. A second call leaves it unchanged.
				InitializeBudgetOriginMBMRCheckValueP2GenElement();
				_trBudgetOriginMBMRRowTdCell2.ChildElements.Add(_rdbgBudgetOriginMBMRCheckValueP2Gen);
				// Add ViewElementInstance to cache
				AddViewElementInstance("BudgetOriginMBMRRowCell2", _trBudgetOriginMBMRRowTdCell2);
			}
		}

		public virtual void InitializeBudgetOriginMBMRCheckValueP2GenElement()
		{
			if (_rdbgBudgetOriginMBMRCheckValueP2Gen == null)
			{
				// Define StringValueWrapper.
				var StringValueWrapper0 = new StringValueWrapper(@"");
				_rdbgBudgetOriginMBMRCheckValueP2Gen = new MVCViewRadioButtonGroup(@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginMBMRCheckValueP2GenFalseText")
				{
					// Add Controller to MVC View Element.
					Controller = this,
		
					// Add Id to MVC View Element.
					Id = @"rdbgBudgetOriginMBMRCheckValueP2Gen",
		
					Name = @"rdbgBudgetOriginMBMRCheckValueP2Gen",
		
					// Add ValueNode to MVC View Element.
					ValueNode = () =>  Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck,
		
					// Add IsVisible to MVC View Element.
					IsVisible = new DelegateValueWrapper<bool?>(() =>  Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true)),
		
					// Add IsEnabled to MVC View Element.
					IsEnabled = (Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value.HasValue && Model.BudgetSettingsEditable.Value.Value == true && !Equals(Model.CurrentPerspective,ProcurementContractEditPerspectiveEnum.View)),
		
					// Add ParentElement to MVC View Element.
					ParentElement = _trBudgetOriginMBMRRowTdCell2,
		
					// Add HelpText to MVC View Element.
					HelpText = StringValueWrapper0,
		
					// Add Title to MVC View Element.
					Title = StringValueWrapper0
				};
				// A click sends a GET request by Ajax to
				// Tendering/ProcurementContractEdit/BudgetOriginMBMRCheckChanged and blocks the
				// form until it returns.
				_rdbgBudgetOriginMBMRCheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger()
				{
					AreaName = AREA_NAME,
					ControllerName = @"ProcurementContractEdit",
					ActionName = @"BudgetOriginMBMRCheckChanged",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Get,
					Arguments = new MVCViewArgumentCollection(new [] {new MVCViewArgument(){
						// The argument is read from the group when the click fires. It is
						// URI-encoded because a GET request carries it in the query string.
						Name = @"budgetOriginMBMRCheckValue",
						Value = new MVCViewFormElementArgumentValue(){
							Element = () => _rdbgBudgetOriginMBMRCheckValueP2Gen,
							AddEncodeUri = true,
						},
					}}),
				});
				// Yes and No items are built over the same node as ValueNode, each with its own
				// resource key for translation.
				_rdbgBudgetOriginMBMRCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginMBMRCheckValueP2Gen, Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck,new StringValueWrapper(@"Yes"),new StringValueWrapper(@"No"),@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginMBMRCheckValueP2GenTrueText",@"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginMBMRCheckValueP2GenFalseText");
				// NodeId is set only when SIIFIntegration has a value, the check node is not null
				// and it is enabled, so a disabled check keeps whatever NodeId it had.
				if ((Model.SIIFIntegration.HasValue && !ReferenceEquals(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck, null) && Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.IsEnabled))
				{
					var MVCViewElementNodeIdentifier0 = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck);
					// The node name matches the group's Id and Name, so posted values and the node
					// refer to the same element.
					MVCViewElementNodeIdentifier0.Name = @"rdbgBudgetOriginMBMRCheckValueP2Gen";
					Model.SIIFIntegration.Value.MunicipalitiesBanksMagdalenaRiverCheck.NodeId = MVCViewElementNodeIdentifier0;
				}
				// This key joins the controller and action names used by the click trigger above.
				GetServiceActionConfiguration(new [] { @"ProcurementContractEdit.BudgetOriginMBMRCheckChanged"}, _rdbgBudgetOriginMBMRCheckValueP2Gen);
				// Add ViewElementInstance to cache
				AddViewElementInstance("BudgetOriginMBMRCheckValueP2Gen", _rdbgBudgetOriginMBMRCheckValueP2Gen);
			}
		}

		public virtual void InitializeBudgetOriginMBMRRowCell3Element()
		{
			if (_trBudgetOriginMBMRRowTdCell3 == null)
			{
				_trBudgetOriginMBMRRowTdCell3 = new MVCViewTableCell()
				{
					// Add Controller to MVC View Element.
					Controller = this,
		
					// Add Id to MVC View Element.
					Id = @"trBudgetOriginMBMRRow_tdCell3",
		
					// Add CssClass to MVC View Element.
					CssClass = @"Field",
		
					// Add Width to MVC View Element.
					Width = new Unit("0%"),
		
					// Add ParentElement to MVC View Element.
					ParentElement = _trBudgetOriginMBMRRow
				};
	
				_trBudgetOriginMBMRRowTdCell3.ChildElements = new MVCViewElementCollection();
				// The amount box is created before it is added to the cell, so the collection
				// never receives a null field.
				InitializeBudgetOriginMBMRValueElement();
				_trBudgetOriginMBMRRowTdCell3.ChildElements.Add(_cbxBudgetOriginMBMRValue);
				// Add ViewElementInstance to cache
				AddViewElementInstance("BudgetOriginMBMRRowCell3", _trBudgetOriginMBMRRowTdCell3);
			}
		}
	}
}
