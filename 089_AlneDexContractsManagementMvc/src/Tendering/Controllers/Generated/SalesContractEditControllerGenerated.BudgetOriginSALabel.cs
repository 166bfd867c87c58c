/*
 * Builds the controls of the budget origin SA table row on demand: a left-aligned label, a second
 * cell holding a Yes/No radio button group, and a third cell holding a checkbox element. Each
 * Initialize method creates its element only while its field is still null, stores it in that
 * field and registers it under a name through AddViewElementInstance. Cell initializers call their
 * child's initializer before adding the child, so a cell always holds a created element. The radio
 * group reads and writes Model.SIIFIntegration.Value.SpecialAllocationsCheck, and a click posts
 * back over AJAX to BudgetOriginSACheckChanged.
 */
#region

using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Views;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Entities;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.Entities.Marketplace;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using System.Collections.Generic;
using System.Web.Mvc;
using System.Web;
using System.Web.UI;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
	public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<SalesContractEditModel>
	{




		/// <summary>
		/// Radio button group for the special allocations check; null until
		/// InitializeBudgetOriginSACheckValueElement creates it, and that null test is the guard
		/// against building it twice.
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgBudgetOriginSACheckValue;



		public virtual void InitializeBudgetOriginSALabelElement()
		{
			// The null guard makes repeated calls do nothing, so a cell initializer and the page
			// setup can both call this without duplicating the label or its registration.
			if( _lblBudgetOriginSALabel == null )
			{
				// One wrapper serves as help text, title and visible text, so all three show the
				// same phrase.
				StringValueWrapper helpTextAndTooltip = new StringValueWrapper("Special Allocations - SA");
				SalesContractEditControllerGenerated instance = this;
				MVCViewLabel viewElement = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginSALabel");
				viewElement.Controller = this;
				viewElement.Id = "lblBudgetOriginSALabel";
				// The parent is whatever the cell-1 field holds at this moment, so that cell
				// should be created before this label.
				viewElement.ParentElement = _trBudgetOriginSARowTdCell1;
				viewElement.HelpText = helpTextAndTooltip;
				viewElement.Title = helpTextAndTooltip;
				viewElement.Text = helpTextAndTooltip;
				instance._lblBudgetOriginSALabel = viewElement;
				
				// Only a format wrapper gets a data-sentencevalues attribute: each value becomes
				// an entry with an empty key, and a value without content becomes an empty string,
				// so values "a" and none give [{Key:"",Value:"a"},{Key:"",Value:""}].
				if( _lblBudgetOriginSALabel.Text is StringFormatValueWrapper )
				{
					List<object> sentenceValuesList = new List<object>();
					StringFormatValueWrapper sentenceValues = _lblBudgetOriginSALabel.Text as StringFormatValueWrapper;
					foreach( IValueWrapper<string> sentenceValue in sentenceValues.Values )
					{
						sentenceValuesList.Add( new { Key = string.Empty, Value = sentenceValue.HasValue ? sentenceValue.Value : string.Empty } );
					}
					
					_lblBudgetOriginSALabel.Attributes[ "data-sentencevalues" ] = JsonHelper.SerializeToHtmlAttribute( sentenceValuesList );
				}
				
				_lblBudgetOriginSALabel.AddAttributes[ "style" ] = "text-align:left; width:100%";
				AddViewElementInstance( "BudgetOriginSALabel", _lblBudgetOriginSALabel );
			}
		}
		
		public virtual void InitializeBudgetOriginSARowCell2Element()
		{
			if( _trBudgetOriginSARowTdCell2 == null )
			{
				SalesContractEditControllerGenerated instance = this;
				MVCViewTableCell viewElement = new MVCViewTableCell();
				viewElement.Controller = this;
				viewElement.Id = "trBudgetOriginSARow_tdCell2";
				viewElement.CssClass = "Field";
				viewElement.ParentElement = _trBudgetOriginSARow;
				instance._trBudgetOriginSARowTdCell2 = viewElement;
				_trBudgetOriginSARowTdCell2.AddAttributes[ "style" ] = "min-width: 90px;";
				_trBudgetOriginSARowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection< Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
				// The child must exist before it is added; because of its own null guard, calling
				// it here costs nothing if it already ran.
				InitializeBudgetOriginSACheckValueElement();
				_trBudgetOriginSARowTdCell2.ChildElements.Add(_rdbgBudgetOriginSACheckValue);
				AddViewElementInstance( "BudgetOriginSARowCell2", _trBudgetOriginSARowTdCell2 );
			}
		}
		
		public virtual void InitializeBudgetOriginSACheckValueElement()
		{
			if( _rdbgBudgetOriginSACheckValue == null )
			{
				StringValueWrapper helpTextAndTooltip = new StringValueWrapper("");
				SalesContractEditControllerGenerated instance = this;
				MVCViewRadioButtonGroup viewElement = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSACheckValueFalseText");
				viewElement.Controller = this;
				viewElement.Id = "rdbgBudgetOriginSACheckValue";
				viewElement.Name = "rdbgBudgetOriginSACheckValue";
				// The lambda reads the model each time it is evaluated, so the group follows the
				// current model rather than the model at setup.
				viewElement.ValueNode = () => { return Model.SIIFIntegration.Value.SpecialAllocationsCheck; };
				// Shown only when the check node is visible and HasBudgetSettingsDetails both has
				// a value and that value is true; a missing value hides the group.
				viewElement.IsVisible = new DelegateValueWrapper< bool? >(() => { return Model.SIIFIntegration.Value.SpecialAllocationsCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value.Value, true); });
				viewElement.ParentElement = _trBudgetOriginSARowTdCell2;
				viewElement.HelpText = helpTextAndTooltip;
				viewElement.Title = helpTextAndTooltip;
				instance._rdbgBudgetOriginSACheckValue = viewElement;
				// A click submits the form through AJAX to BudgetOriginSACheckChanged and blocks
				// the form while the request runs.
				_rdbgBudgetOriginSACheckValue.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "BudgetOriginSACheckChanged", UseAjax = true, BlockForm = true });
				// Maps the boolean node to two options with the texts Yes and No and their
				// translation keys.
				_rdbgBudgetOriginSACheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginSACheckValue, Model.SIIFIntegration.Value.SpecialAllocationsCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSACheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginSACheckValueFalseText");
				
				// The node only gets an identifier named after the group when SIIFIntegration has
				// a value and the check exists and is enabled.
				if( Model.SIIFIntegration.HasValue && !ReferenceEquals( Model.SIIFIntegration.Value.SpecialAllocationsCheck, null ) && Model.SIIFIntegration.Value.SpecialAllocationsCheck.IsEnabled )
				{
					MVCViewElementNodeIdentifier nodeIdentifier = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.SpecialAllocationsCheck);
					nodeIdentifier.Name = "rdbgBudgetOriginSACheckValue";
					Model.SIIFIntegration.Value.SpecialAllocationsCheck.NodeId = nodeIdentifier;
				}
				
				// Attaches the service action settings found under the
				// SalesContractEdit.BudgetOriginSACheckChanged key to the group.
				GetServiceActionConfiguration(new string[]{ "SalesContractEdit.BudgetOriginSACheckChanged" }, _rdbgBudgetOriginSACheckValue );
				AddViewElementInstance( "BudgetOriginSACheckValue", _rdbgBudgetOriginSACheckValue );
			}
		}
		
		public virtual void InitializeBudgetOriginSARowCell3Element()
		{
			if( _trBudgetOriginSARowTdCell3 == null )
			{
				SalesContractEditControllerGenerated instance = this;
				MVCViewTableCell viewElement = new MVCViewTableCell();
				viewElement.Controller = this;
				viewElement.Id = "trBudgetOriginSARow_tdCell3";
				viewElement.CssClass = "Field";
				viewElement.Width = new System.Web.UI.WebControls.Unit("0%");
				viewElement.ParentElement = _trBudgetOriginSARow;
				instance._trBudgetOriginSARowTdCell3 = viewElement;
				_trBudgetOriginSARowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection< Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement >();
				// Creates the checkbox first, as in cell 2, so the add below never receives an
				// uncreated field.
				InitializeBudgetOriginSAValueElement();
				_trBudgetOriginSARowTdCell3.ChildElements.Add(_cbxBudgetOriginSAValue);
				AddViewElementInstance( "BudgetOriginSARowCell3", _trBudgetOriginSARowTdCell3 );
			}
		}
	}
}
