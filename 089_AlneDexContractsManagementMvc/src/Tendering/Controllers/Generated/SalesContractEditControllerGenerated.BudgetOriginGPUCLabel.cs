/*
 * Builds, on demand and once each, the view elements for one row of the sales contract edit form:
 * a label, a cell holding a Yes/No radio button group, and a third field cell. Each Initialize
 * method creates its element only while its backing field is null, links it to a parent element
 * held in another field, and registers it under a string key through AddViewElementInstance. Cell
 * initializers call the initializer of their child first and then add that child to their own
 * collection, so control runs from cell to child. The radio group reads its value and visibility
 * from the model's SIIFIntegration node, and a click sends an Ajax postback to the controller.
 */
using System.Collections.Generic;
using System.Web.UI;
using System.Web.UI.WebControls;
using AlneDex.Entities.Marketplace;
using AlneDex.ReferenceData.Mvc.Client.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

using Fenlalio.Translator.Services.Contracts;

using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    // <summary>
    // Base class for base controller 'SalesContractEditController' to the view 'SalesContractEditView',
    // Do not change this source code manually because is automaticly generated and can be
    // owerriden on the next generation - use partial class Tendering.Controllers.SalesContractEditController
    // and override virtual methods
    // </summary>
    public abstract partial class SalesContractEditControllerGenerated: AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<SalesContractEditModel>
    {

		/// <summary>
		/// The row and cell fields are used only as ParentElement values here, so they must be
		/// assigned before the child initializers run, or the children get a null parent.
		/// </summary>
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginGPUCRow;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGPUCRowTdCell1;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginGPUCLabel;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginGPUCRowTdCell2;
		protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginGPUCCheckValue;


		
		public virtual void InitializeBudgetOriginGPUCLabelElement()
		{
			// The null guard makes repeat calls no-ops, so only one label instance is ever created
			// and registered.
			if (_lblBudgetOriginGPUCLabel == null)
            {
				StringValueWrapper _lblBudgetOriginGPUCLabelHelpTextValue = new StringValueWrapper("General purpose unrestricted municipalities categories 4, 5 and 6 - GPUC");
				StringValueWrapper _lblBudgetOriginGPUCLabelTitleValue = new StringValueWrapper("General purpose unrestricted municipalities categories 4, 5 and 6 - GPUC");
				StringValueWrapper _lblBudgetOriginGPUCLabelTextValue = new StringValueWrapper("General purpose unrestricted municipalities categories 4, 5 and 6 - GPUC");
				_lblBudgetOriginGPUCLabel = new MVCViewLabel(@"ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginGPUCLabel")
				{
					Controller = this,
					Id = "lblBudgetOriginGPUCLabel",
					ParentElement = _trBudgetOriginGPUCRowTdCell1,
					HelpText = _lblBudgetOriginGPUCLabelHelpTextValue,
					Title = _lblBudgetOriginGPUCLabelTitleValue,
					Text = _lblBudgetOriginGPUCLabelTextValue,
				};

				// When the label text is a format template, each of its values becomes an entry in
				// the data-sentencevalues attribute with an empty match, and an empty value when
				// that wrapper has none; for example, a template with two values, the second
				// unset, gives two entries, the second with an empty value.
				if (_lblBudgetOriginGPUCLabel.Text is StringFormatValueWrapper)
				{
					List<object> sentenceValues = new List<object>();
					StringFormatValueWrapper formatTemplate = _lblBudgetOriginGPUCLabel.Text as StringFormatValueWrapper;
					foreach (IValueWrapper<string> item in formatTemplate.Values)
					{
                        sentenceValues.Add(new
                        {
                            match = string.Empty,
                            value = item.HasValue ? item.Value : string.Empty
                        });
					}
					_lblBudgetOriginGPUCLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
				}
                // Left-aligns the label and stretches it to the full cell width through an inline
                // style attribute.
                _lblBudgetOriginGPUCLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");

				
					AddViewElementInstance("BudgetOriginGPUCLabel", _lblBudgetOriginGPUCLabel);
				
            }
		}

		public virtual void InitializeBudgetOriginGPUCRowCell2Element()
		{
			if (_trBudgetOriginGPUCRowTdCell2 == null)
            {
				_trBudgetOriginGPUCRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trBudgetOriginGPUCRow_tdCell2",
					CssClass = @"Field",
					ParentElement = _trBudgetOriginGPUCRow
				};
                _trBudgetOriginGPUCRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
				// The collection is created before the child initializer runs, and that
				// initializer must come before Add, because Add reads the radio group field that
				// it fills.
				_trBudgetOriginGPUCRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				InitializeBudgetOriginGPUCCheckValueElement();
				_trBudgetOriginGPUCRowTdCell2.ChildElements.Add(_rdbgBudgetOriginGPUCCheckValue);

				
					AddViewElementInstance("BudgetOriginGPUCRowCell2", _trBudgetOriginGPUCRowTdCell2);
				
            }
		}

		public virtual void InitializeBudgetOriginGPUCCheckValueElement()
		{
			if (_rdbgBudgetOriginGPUCCheckValue == null)
            {
				StringValueWrapper _rdbgBudgetOriginGPUCCheckValueHelpTextValue = new StringValueWrapper("");
				StringValueWrapper _rdbgBudgetOriginGPUCCheckValueTitleValue = new StringValueWrapper("");
				_rdbgBudgetOriginGPUCCheckValue = new MVCViewRadioButtonGroup(@"ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPUCCheckValueFalseText")
				{
					Controller = this,
					Id = "rdbgBudgetOriginGPUCCheckValue",
					Name = "rdbgBudgetOriginGPUCCheckValue",
					ValueNode = () => Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck,
					IsVisible = new DelegateValueWrapper<bool?> (() => Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsVisible && (Model.HasBudgetSettingsDetails.HasValue && Equals(Model.HasBudgetSettingsDetails.Value.Value, true))),
					ParentElement = _trBudgetOriginGPUCRowTdCell2,
					HelpText = _rdbgBudgetOriginGPUCCheckValueHelpTextValue,
					Title = _rdbgBudgetOriginGPUCCheckValueTitleValue
				};
								// A click posts the form by Ajax to the
								// BudgetOriginGPUCCheckChanged action in this controller's area
								// and blocks the form during the request.
								_rdbgBudgetOriginGPUCCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger
				{
					AreaName = this.AreaName,
					ControllerName = this.ControllerName,
					BypassFormSubmit = false,
					ActionName = "BudgetOriginGPUCCheckChanged",
					UseAjax = true,
					BlockForm =  true,
				});

				// ValueNode is invoked right away here, so the model and its SIIFIntegration value
				// must already be populated when this initializer runs. The creator builds the two
				// Yes and No items, each with its own text key.
				_rdbgBudgetOriginGPUCCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginGPUCCheckValue, this._rdbgBudgetOriginGPUCCheckValue.ValueNode.Invoke(), new StringValueWrapper(@"Yes"), new StringValueWrapper(@"No"),@"ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPUCCheckValueTrueText", @"ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPUCCheckValueFalseText");
                // The node gets an identifier carrying the control name only when SIIFIntegration
                // has a value and the check node is present and enabled; otherwise NodeId is left
                // as it was.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck!=null && Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.IsEnabled)
                {
                MVCViewElementNodeIdentifier nodeIdentifier_rdbgBudgetOriginGPUCCheckValue = new MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck);
                nodeIdentifier_rdbgBudgetOriginGPUCCheckValue.Name ="rdbgBudgetOriginGPUCCheckValue";
                Model.SIIFIntegration.Value.GeneralPurposeUnrestrictedCategoriesCheck.NodeId = nodeIdentifier_rdbgBudgetOriginGPUCCheckValue;
				}

				
				// Passes the radio group together with the same action name that its click trigger
				// posts to.
				GetServiceActionConfiguration(new string[] {"SalesContractEdit.BudgetOriginGPUCCheckChanged"}, _rdbgBudgetOriginGPUCCheckValue); ;
				
				
				AddViewElementInstance("BudgetOriginGPUCCheckValue", _rdbgBudgetOriginGPUCCheckValue);
				
            }
        }

		public virtual void InitializeBudgetOriginGPUCRowCell3Element()
		{
			// Same lazy pattern as the second cell; this cell has a zero-percent width and no
			// inline style.
			if (_trBudgetOriginGPUCRowTdCell3 == null)
            {
				_trBudgetOriginGPUCRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trBudgetOriginGPUCRow_tdCell3",
					CssClass = @"Field",
					Width = new Unit("0%"),
					ParentElement = _trBudgetOriginGPUCRow
				};
				_trBudgetOriginGPUCRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// The child value element is initialized before Add, so the collection receives
				// the built instance rather than null.
				InitializeBudgetOriginGPUCValueElement();
				_trBudgetOriginGPUCRowTdCell3.ChildElements.Add(_cbxBudgetOriginGPUCValue);

				
					AddViewElementInstance("BudgetOriginGPUCRowCell3", _trBudgetOriginGPUCRowTdCell3);
				
            }
        }
    }
}
