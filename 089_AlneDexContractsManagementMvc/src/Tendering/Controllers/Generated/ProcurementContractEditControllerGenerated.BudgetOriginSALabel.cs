/*
 * Builds, on first use, the view elements of the special-allocations budget-origin row on the
 * contract edit form: a label for the first cell, a Yes/No radio group in the second cell, and a
 * third cell that holds a checkbox. Each Initialize method creates its element only while its
 * backing field is null, links it to this controller and to a parent read from another field, and
 * registers it by name through AddViewElementInstance. Cell initializers call their child's
 * initializer before adding the child, so one call builds the whole cell. The radio group binds to
 * the SpecialAllocationsCheck node of the model's SIIF integration value and, on click, calls
 * BudgetOriginSACheckChanged over Ajax.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	using System.Collections.Generic;
	using System.Web.Mvc;
	using System.Web.Routing;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Helpers;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
	using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
	using AlneDex.ContractsManagement.Mvc.Tendering.Models;
	using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
	/// <summary>
	/// Defines a base class for ProcurementContractEdit area
	/// </summary>
	public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
	{
	
		#region View elements
	
		/// <summary>
		/// The null check makes repeated calls harmless. The parent is read from
		/// _trBudgetOriginSARowTdCell1 at this moment, so that cell's field must already be set for
		/// the link to exist.
		/// </summary>
		public virtual void InitializeBudgetOriginSALabelElement()
		{
			if ((this._lblBudgetOriginSALabel == null))
			{
				StringValueWrapper stringWrapper1;
				// One wrapper instance is shared by the help text, the title and the text.
				stringWrapper1 = new StringValueWrapper("Special Allocations - SA");
				this._lblBudgetOriginSALabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginSALabel");
				this._lblBudgetOriginSALabel.Controller = this;
				this._lblBudgetOriginSALabel.Id = "lblBudgetOriginSALabel";
				this._lblBudgetOriginSALabel.ParentElement = this._trBudgetOriginSARowTdCell1;
				this._lblBudgetOriginSALabel.HelpText = stringWrapper1;
				this._lblBudgetOriginSALabel.Title = stringWrapper1;
				this._lblBudgetOriginSALabel.Text = stringWrapper1;
				// When the text is a format wrapper, each of its values becomes a {Name, Value}
				// pair in a JSON list stored in the data-sentencevalues attribute. A value that
				// has none is written as an empty string.
				if ((this._lblBudgetOriginSALabel.Text is StringFormatValueWrapper))
				{
					List<object> sentenceValuesList;
					sentenceValuesList = new List<object>();
					StringFormatValueWrapper stringFormatWrapper;
					stringFormatWrapper = (this._lblBudgetOriginSALabel.Text as StringFormatValueWrapper);
					foreach (IValueWrapper<string> iterationValue in stringFormatWrapper.Values)
					{
						sentenceValuesList.Add(new {
									Name = string.Empty, 
									Value = (iterationValue.HasValue ? iterationValue.Value : string.Empty)});
					}
					this._lblBudgetOriginSALabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValuesList);
				}
				// Inline style that left-aligns the label and stretches it to the full cell width.
				this._lblBudgetOriginSALabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
				this.AddViewElementInstance("BudgetOriginSALabel", this._lblBudgetOriginSALabel);
			}
		}
		
		/// <summary>
		/// The cell sets its own fields first, then builds the radio group and appends it, so the
		/// child exists before it is added.
		/// </summary>
		public virtual void InitializeBudgetOriginSARowCell2Element()
		{
			if ((this._trBudgetOriginSARowTdCell2 == null))
			{
				this._trBudgetOriginSARowTdCell2 = new MVCViewTableCell();
				this._trBudgetOriginSARowTdCell2.Controller = this;
				this._trBudgetOriginSARowTdCell2.Id = "trBudgetOriginSARow_tdCell2";
				this._trBudgetOriginSARowTdCell2.CssClass = "Field";
				this._trBudgetOriginSARowTdCell2.ParentElement = this._trBudgetOriginSARow;
				this._trBudgetOriginSARowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
				_trBudgetOriginSARowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginSACheckValueP2GenElement();
				this._trBudgetOriginSARowTdCell2.ChildElements.Add(_rdbgBudgetOriginSACheckValueP2Gen);
				this.AddViewElementInstance("BudgetOriginSARowCell2", this._trBudgetOriginSARowTdCell2);
			}
		}
		
		public virtual void InitializeBudgetOriginSACheckValueP2GenElement()
		{
			if ((this._rdbgBudgetOriginSACheckValueP2Gen == null))
			{
				StringValueWrapper stringWrapper1;
				stringWrapper1 = new StringValueWrapper("");
				this._rdbgBudgetOriginSACheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginSACheckValueP2GenFalseText");
				this._rdbgBudgetOriginSACheckValueP2Gen.Controller = this;
				this._rdbgBudgetOriginSACheckValueP2Gen.Id = "rdbgBudgetOriginSACheckValueP2Gen";
				_rdbgBudgetOriginSACheckValueP2Gen.Name = "rdbgBudgetOriginSACheckValueP2Gen";
				// The delegate runs each time the value is needed, so it reads whatever SIIF
				// integration value the model holds then.
				_rdbgBudgetOriginSACheckValueP2Gen.ValueNode = (() => 
				{
					return ((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck;
				});
				// Visible only while the node itself is visible and HasBudgetSettingsDetails has a
				// value that equals true. Both conditions are evaluated again on every read.
				_rdbgBudgetOriginSACheckValueP2Gen.IsVisible = new DelegateValueWrapper<bool?>(() => 
				{
					return (((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck.IsVisible && (this.Model.HasBudgetSettingsDetails.HasValue && Equals(this.Model.HasBudgetSettingsDetails.Value.Value, true)));
				});
				// Unlike visibility, enablement is computed once, here. It is true only if the
				// node is enabled, BudgetSettingsEditable is non-null, has a value, that value is
				// true, and the perspective is not View. For example, editable true with the View
				// perspective leaves it false.
				bool trueFalseValue1;
				trueFalseValue1 = false;
				if ((((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck.IsEnabled && (this.Model.BudgetSettingsEditable != null)))
				{
					if (this.Model.BudgetSettingsEditable.Value.HasValue)
					{
						if (this.Model.BudgetSettingsEditable.Value.Value)
						{
							trueFalseValue1 = (this.Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.View);
						}
					}
				}
				_rdbgBudgetOriginSACheckValueP2Gen.IsEnabled = trueFalseValue1;
				this._rdbgBudgetOriginSACheckValueP2Gen.ParentElement = this._trBudgetOriginSARowTdCell2;
				this._rdbgBudgetOriginSACheckValueP2Gen.HelpText = stringWrapper1;
				this._rdbgBudgetOriginSACheckValueP2Gen.Title = stringWrapper1;
				// A click sends an Ajax GET to BudgetOriginSACheckChanged in this area and blocks
				// the form while the request runs.
				this._rdbgBudgetOriginSACheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger
					{
						AreaName = AREA_NAME, 
						ControllerName = "ProcurementContractEdit", 
						ActionName = "BudgetOriginSACheckChanged", 
						UseAjax = true, 
						BlockForm = true, 
						Method = HttpVerbs.Get, 
						Arguments = new MVCViewArgumentCollection(
								new MVCViewArgument[] {
								new MVCViewArgument{
											// The radio group's current value is passed
											// URI-encoded under this argument name.
											Name = "budgetOriginSACheckValue", 
											Value = new MVCViewFormElementArgumentValue
											{
											Element = (() => 
											{
											// The element is supplied through a delegate, so its
											// value is read when the trigger fires rather than
											// when it is built.
											return _rdbgBudgetOriginSACheckValueP2Gen;
											}), AddEncodeUri = true}}})
					});
				// Produces the two boolean items labelled Yes and No, bound to the same node, with
				// resource keys for the true and false texts.
				_rdbgBudgetOriginSACheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginSACheckValueP2Gen, ((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginSACheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginSACheckValueP2GenFalseText");
				// The node is tagged with this element's name only when the integration has a
				// value, the node is non-null and the node is enabled.
				if ((this.Model.SIIFIntegration.HasValue && (!ReferenceEquals(((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck, null) && ((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck.IsEnabled)))
				{
					MVCViewElementNodeIdentifier nodeIdentifier1;
					nodeIdentifier1 = new MVCViewElementNodeIdentifier(((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck);
					nodeIdentifier1.Name = "rdbgBudgetOriginSACheckValueP2Gen";
					((SIIFIntegrationModelGenerated)this.Model.SIIFIntegration.Value).SpecialAllocationsCheck.NodeId = nodeIdentifier1;
				}
				// Applies the service-action configuration for
				// ProcurementContractEdit.BudgetOriginSACheckChanged to the radio group.
				this.GetServiceActionConfiguration(new string[] {
							"ProcurementContractEdit.BudgetOriginSACheckChanged"}, this._rdbgBudgetOriginSACheckValueP2Gen);
				this.AddViewElementInstance("BudgetOriginSACheckValueP2Gen", this._rdbgBudgetOriginSACheckValueP2Gen);
			}
		}
		
		/// <summary>
		/// Builds the third cell, with zero-percent width, under the row element.
		/// </summary>
		public virtual void InitializeBudgetOriginSARowCell3Element()
		{
			if ((this._trBudgetOriginSARowTdCell3 == null))
			{
				this._trBudgetOriginSARowTdCell3 = new MVCViewTableCell();
				this._trBudgetOriginSARowTdCell3.Controller = this;
				this._trBudgetOriginSARowTdCell3.Id = "trBudgetOriginSARow_tdCell3";
				this._trBudgetOriginSARowTdCell3.CssClass = "Field";
				this._trBudgetOriginSARowTdCell3.Width = new System.Web.UI.WebControls.Unit("0%");
				this._trBudgetOriginSARowTdCell3.ParentElement = this._trBudgetOriginSARow;
				_trBudgetOriginSARowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the checkbox before it is added as the cell's only child.
				InitializeBudgetOriginSAValueElement();
				this._trBudgetOriginSARowTdCell3.ChildElements.Add(_cbxBudgetOriginSAValue);
				this.AddViewElementInstance("BudgetOriginSARowCell3", this._trBudgetOriginSARowTdCell3);
			}
		}
		
		#endregion
	}
}
