/*
 * Builds, on demand, the view elements for the Sports and Recreation budget-origin row of the
 * sales contract edit form: a label, a cell holding a Yes/No radio group, and a third cell holding
 * the _cbxBudgetOriginSARValue element. Each Initialize method builds its element only while the
 * backing field is null. It links the element to this controller and its parent, then registers it
 * by name through AddViewElementInstance. Cell initializers call their child's initializer before
 * adding the child, so the child field is set by then. The radio group reads and writes the
 * model's SportsAndRecreationCheck node, and a click posts back over Ajax to
 * BudgetOriginSARCheckChanged.
 */
#pragma warning disable
#region Using Directives

using System.Linq.Expressions;
using System.Collections.Generic;

using System.Web.UI.WebControls;

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Helpers;

using Fenlalio.CommonLibrary.EntitiesBase;


using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Common.Extensions;
using Fenlalio.CommonLibrary.Common.Helpers;
using Fenlalio.CommonLibrary.Helpers;


using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;





using AlneDex.ContractsManagement.Services.Contracts;

using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;

using AlneDex.Services.Community.Contracts;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{	
	public abstract partial class SalesContractEditControllerGenerated: ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		
		
		
		
		
		/// <summary>
		/// Stays null until InitializeBudgetOriginSARCheckValueElement builds it; the second cell
		/// of the row then adds it as its child.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgBudgetOriginSARCheckValue;
		
		
		
		public virtual void InitializeBudgetOriginSARLabelElement()
		{
			// The null check means a repeated call changes nothing and does not register the label
			// twice.
			if (_lblBudgetOriginSARLabel == null)
			{
				// One wrapper serves as help text, title and text, so all three show the same
				// string.
				var TempText = new StringValueWrapper("Sports and Recreation - SAR");
				_lblBudgetOriginSARLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginSARLabel")
				{
					Controller = this, Id = "lblBudgetOriginSARLabel", ParentElement = _trBudgetOriginSARRowTdCell1,  HelpText = TempText, Title = TempText, Text = TempText 
				}
				;
				// Runs only when Text is a StringFormatValueWrapper. Each format value becomes an
				// entry with an empty name and its value, or an empty string when it has none. The
				// list is then serialized into the data-sentencevalues attribute.
				if (_lblBudgetOriginSARLabel.Text is StringFormatValueWrapper)
				{
					List<object> temporaryList = new List<object>();
					var tempStringFormat = _lblBudgetOriginSARLabel.Text as StringFormatValueWrapper;
					foreach (var tempValues in tempStringFormat.Values)
					{
						temporaryList.Add(new
						{ 
ValueName = string.Empty, 
ValueValue = tempValues.HasValue? tempValues.Value: string.Empty 
						}
						);
					}
					_lblBudgetOriginSARLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(temporaryList);
				}
				// Left-aligns the label and stretches it across the full cell width.
				_lblBudgetOriginSARLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				AddViewElementInstance("BudgetOriginSARLabel", _lblBudgetOriginSARLabel);
			}
		}
		
		public virtual void InitializeBudgetOriginSARRowCell2Element()
		{
			if (_trBudgetOriginSARRowTdCell2 == null)
			{
				_trBudgetOriginSARRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this, Id = "trBudgetOriginSARRow_tdCell2", CssClass = "Field", ParentElement = _trBudgetOriginSARRow
				}
				;
				_trBudgetOriginSARRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
				// A new collection is assigned before the child is added, replacing any existing
				// one.
				_trBudgetOriginSARRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Must run before the Add below; otherwise a null field would be added as the
				// child.
				InitializeBudgetOriginSARCheckValueElement();
				_trBudgetOriginSARRowTdCell2.ChildElements.Add(_rdbgBudgetOriginSARCheckValue);
				AddViewElementInstance("BudgetOriginSARRowCell2", _trBudgetOriginSARRowTdCell2);
			}
		}
		
		public virtual void InitializeBudgetOriginSARCheckValueElement()
		{
			if (_rdbgBudgetOriginSARCheckValue == null)
			{
				var TempText = new StringValueWrapper("");
				// IsVisible is a delegate, so it is checked each time it is read. It is true only
				// when the node is visible and HasBudgetSettingsDetails has a value whose Value is
				// true.
				_rdbgBudgetOriginSARCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSARCheckValueFalseText")
				{
					Controller = this, Id = "rdbgBudgetOriginSARCheckValue", Name = "rdbgBudgetOriginSARCheckValue", ValueNode = () => Model.SIIFIntegration.Value.SportsAndRecreationCheck, IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.SportsAndRecreationCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true)
, ParentElement = _trBudgetOriginSARRowTdCell2,  HelpText = TempText, Title = TempText 
				}
				;
				// A click submits the form over Ajax to BudgetOriginSARCheckChanged and blocks the
				// form while the request runs.
				_rdbgBudgetOriginSARCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger() 
{ 
AreaName = AreaName, 
ControllerName = ControllerName, 
BypassFormSubmit = false, 
ActionName = "BudgetOriginSARCheckChanged", 
UseAjax = true, 
BlockForm = true
}
);
				// Creates Yes and No items bound to the same node, with separate resource keys for
				// the true and false texts.
				_rdbgBudgetOriginSARCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginSARCheckValue, Model.SIIFIntegration.Value.SportsAndRecreationCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSARCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSARCheckValueFalseText");
				// NodeId is set only when SIIFIntegration has a value and the check node exists
				// and is enabled; otherwise the node's NodeId is left as it was.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.SportsAndRecreationCheck != null && Model.SIIFIntegration.Value.SportsAndRecreationCheck.IsEnabled)
				{
					var tempNoadIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SportsAndRecreationCheck)
					{
						Name = "rdbgBudgetOriginSARCheckValue"
					}
					;
					Model.SIIFIntegration.Value.SportsAndRecreationCheck.NodeId = tempNoadIdentifier;
				}
				// Passes the radio group together with the
				// SalesContractEdit.BudgetOriginSARCheckChanged action key.
				GetServiceActionConfiguration(new[]{"SalesContractEdit.BudgetOriginSARCheckChanged"}
				, _rdbgBudgetOriginSARCheckValue);
				AddViewElementInstance("BudgetOriginSARCheckValue", _rdbgBudgetOriginSARCheckValue);
			}
		}
		
		public virtual void InitializeBudgetOriginSARRowCell3Element()
		{
			if (_trBudgetOriginSARRowTdCell3 == null)
			{
				// The width is set to zero percent, unlike the second cell, which gets only a
				// minimum width.
				_trBudgetOriginSARRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this, Id = "trBudgetOriginSARRow_tdCell3", CssClass = "Field", Width = Unit.Percentage(0), ParentElement = _trBudgetOriginSARRow
				}
				;
				_trBudgetOriginSARRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Called before the Add below, for the same reason as in the second cell.
				InitializeBudgetOriginSARValueElement();
				_trBudgetOriginSARRowTdCell3.ChildElements.Add(_cbxBudgetOriginSARValue);
				AddViewElementInstance("BudgetOriginSARRowCell3", _trBudgetOriginSARRowTdCell3);
			}
		}
	}
	#region Using expressions
	#endregion
}
