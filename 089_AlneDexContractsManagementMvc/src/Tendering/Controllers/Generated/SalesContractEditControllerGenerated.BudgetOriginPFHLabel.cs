/*
 * Builds the view elements of one table row of the sales contract edit form, and builds each one
 * only on first request. The row holds a label, a second cell with a yes/no radio button group
 * bound to a model flag, and a third cell with another child element. Each Initialize method works
 * only while its backing field is still default, so later calls reuse the same instance. Cell
 * methods initialize their child before adding it, and every new element is registered by key
 * through AddViewElementInstance. Building the radio group reads Model.SIIFIntegration at once, so
 * Model must be available before it runs.
 */
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using TreeModelFields = Fenlalio.CommonLibrary.MvcLib.TreeModel.TreeModelFields;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services;
using AlneDex.Entities.Community;
using AlneDex.Services.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ReferenceData.Entities;
using Fenlalio.ReferenceData.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.UI.WebControls;
using TextAlign = Fenlalio.CommonLibrary.MvcLib.ViewElements.TextAlign;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib;

using Fenlalio.ReferenceData.Mvc;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData;
using AlneDex.ReferenceData.Mvc;
using AlneDex.ReferenceData.Entities;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using System.Collections.Generic;
using System.Transactions;
using System.Web;
using System.Web.UI.WebControls;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.ReferenceData;
using AlneDex.ReferenceData.Mvc;
using Fenlalio.CommonLibrary.Services;
using System.Web.UI.WebControls;
using Fenlalio.ReferenceData.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{
		/// <summary>
		/// Stays default until InitializeBudgetOriginPFHCheckValueElement builds it, and cell 2
		/// then adds it as its only child.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginPFHCheckValue;
		public virtual void InitializeBudgetOriginPFHLabelElement()
		{
			// This guard makes repeated calls do nothing once the label exists.
			if (_lblBudgetOriginPFHLabel == default)
			{
				// One wrapper instance is shared by HelpText, Title and Text, so all three show
				// the same string.
				var l_stringValueWrapperWrp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Participation For Health - PFH");
				_lblBudgetOriginPFHLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginPFHLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginPFHLabel",
					ParentElement = _trBudgetOriginPFHRowTdCell1,
					HelpText = l_stringValueWrapperWrp,
					Title = l_stringValueWrapperWrp,
					Text = l_stringValueWrapperWrp,
				};
				// Only a formatted text is exported for the client. Each format value becomes an
				// object with an empty Value and SentenceValue set to the value, or to an empty
				// string when it has none. For example, values "A" and none serialize as
				// [{Value:"",SentenceValue:"A"},{Value:"",SentenceValue:""}] into
				// data-sentencevalues.
				if (_lblBudgetOriginPFHLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
				{
					var l_values = new List<object>();
					var l_valueWrappers = (_lblBudgetOriginPFHLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values;
					foreach (var l_value in l_valueWrappers)
						l_values.Add(new { Value = string.Empty, SentenceValue = l_value.HasValue ? l_value.Value : string.Empty });
					_lblBudgetOriginPFHLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(l_values);
				}
				_lblBudgetOriginPFHLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left; width:100%");
				// The key registered here is separate from the element Id.
				AddViewElementInstance("BudgetOriginPFHLabel", _lblBudgetOriginPFHLabel);
			}
		}
		public virtual void InitializeBudgetOriginPFHRowCell2Element()
		{
			if (_trBudgetOriginPFHRowTdCell2 == default)
			{
				// The cell belongs to _trBudgetOriginPFHRow and is styled as a field with a
				// minimum width.
				_trBudgetOriginPFHRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginPFHRow_tdCell2",
					CssClass = "Field",
					ParentElement = _trBudgetOriginPFHRow,
				};
				_trBudgetOriginPFHRowTdCell2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("min-width: 90px;");
				_trBudgetOriginPFHRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The child must be built before the Add below, or the collection would receive
				// the field's default value.
				InitializeBudgetOriginPFHCheckValueElement();
				_trBudgetOriginPFHRowTdCell2.ChildElements.Add(_rdbgBudgetOriginPFHCheckValue);
				AddViewElementInstance("BudgetOriginPFHRowCell2", _trBudgetOriginPFHRowTdCell2);
			}
		}
		public virtual void InitializeBudgetOriginPFHCheckValueElement()
		{
			if (_rdbgBudgetOriginPFHCheckValue == default)
			{
				// HelpText and Title share this empty wrapper.
				var l_stringValueWrapperWrp = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
				// ValueNode and IsVisible are delegates, so they read the model each time they are
				// evaluated. The group is visible only when the flag node is visible and
				// HasBudgetSettingsDetails has a value whose inner Value is true.
				_rdbgBudgetOriginPFHCheckValue = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFHCheckValueFalseText")
				{
					Controller = this,
					Id = "rdbgBudgetOriginPFHCheckValue",
					Name = "rdbgBudgetOriginPFHCheckValue",
					ValueNode = () => Model.SIIFIntegration.Value.ParticipationForHealthCheck,
					IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.ParticipationForHealthCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true),
					ParentElement = _trBudgetOriginPFHRowTdCell2,
					HelpText = l_stringValueWrapperWrp,
					Title = l_stringValueWrapperWrp,
				};
				// A click posts through Ajax to BudgetOriginPFHCheckChanged on this same area and
				// controller. The form is blocked while the request runs, and form submission is
				// not bypassed.
				_rdbgBudgetOriginPFHCheckValue.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "BudgetOriginPFHCheckChanged",
					UseAjax = true,
					BlockForm = true,
				});
	// The Yes/No options, with their resource keys, are created only when SIIFIntegration has a
	// value. Otherwise this method gives the group no item creator.
	if (Model.SIIFIntegration.HasValue)
	_rdbgBudgetOriginPFHCheckValue.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginPFHCheckValue, Model.SIIFIntegration.Value.ParticipationForHealthCheck, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFHCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginPFHCheckValueFalseText");
				// HasValue is tested first, so Value is read only when present. The node must also
				// exist and be enabled before it receives an identifier.
				if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.ParticipationForHealthCheck != default && Model.SIIFIntegration.Value.ParticipationForHealthCheck.IsEnabled)
				{
					// The identifier is named after the radio group, which ties the model node to
					// the element's form name.
					var l_mVCViewElementNodeIdentifierWrp = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.ParticipationForHealthCheck);
					l_mVCViewElementNodeIdentifierWrp.Name = "rdbgBudgetOriginPFHCheckValue";
					Model.SIIFIntegration.Value.ParticipationForHealthCheck.NodeId = l_mVCViewElementNodeIdentifierWrp;
				}

				// The group is passed along with the key of its change action.
				GetServiceActionConfiguration(new string[]{"SalesContractEdit.BudgetOriginPFHCheckChanged"}, _rdbgBudgetOriginPFHCheckValue);
				AddViewElementInstance("BudgetOriginPFHCheckValue", _rdbgBudgetOriginPFHCheckValue);
			}
		}
		public virtual void InitializeBudgetOriginPFHRowCell3Element()
		{
			if (_trBudgetOriginPFHRowTdCell3 == default)
			{
				// Like cell 2, this cell belongs to _trBudgetOriginPFHRow, but its width is set to
				// "0%".
				_trBudgetOriginPFHRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
				{
					Controller = this,
					Id = "trBudgetOriginPFHRow_tdCell3",
					CssClass = "Field",
					Width = new System.Web.UI.WebControls.Unit("0%"),
					ParentElement = _trBudgetOriginPFHRow,
				};
				_trBudgetOriginPFHRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				// The child field is built first, so the Add below receives the initialized
				// element.
				InitializeBudgetOriginPFHValueElement();
				_trBudgetOriginPFHRowTdCell3.ChildElements.Add(_cbxBudgetOriginPFHValue);
				AddViewElementInstance("BudgetOriginPFHRowCell3", _trBudgetOriginPFHRowTdCell3);
			}
		}
	}
}
