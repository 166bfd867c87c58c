/*
 * Lazily builds part of a sales contract edit view: two table cells of one row and a Yes/No radio
 * button group bound to the model's general purpose participation check. Creating the second cell
 * creates the radio group and adds it as that cell's only child, while the third cell does the
 * same with a checkbox element. Each builder does its work only while its field is null, so
 * repeated calls reuse the first instance and register it once through AddViewElementInstance.
 * Clicking the radio group posts back by Ajax to the BudgetOriginGPPCheckChanged action.
 */
#region Using directives

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Mvc.Marketplace;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ReferenceData.Mvc.Client;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Newtonsoft.Json;


using System.Web;
using System.Web.UI.WebControls;

using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
#endregion

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Controller
    public abstract partial class SalesContractEditControllerGenerated 
		:  ProcedureDocumentControllerBase<SalesContractEditModel>
    {
        #region View Elements
		#region BudgetOriginGPPRow
		#endregion
		#region BudgetOriginGPPRowCell2
		protected MVCViewRadioButtonGroup _rdbgBudgetOriginGPPCheckValue;
		#endregion
		#region BudgetOriginGPPRowCell3
		#endregion
		
        #endregion

        #region Properties
       
        #endregion

        #region Methods
		/// <summary>
		/// Builds the cell before the radio group so that the group's ParentElement picks up this
		/// cell instead of null.
		/// </summary>
		public virtual void InitializeBudgetOriginGPPRowCell2Element()
		{
			// A non-null field means the cell and its child were already built, so the whole call
			// does nothing.
			if (_trBudgetOriginGPPRowTdCell2 == null)
			{
				this._trBudgetOriginGPPRowTdCell2 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trBudgetOriginGPPRow_tdCell2",
					CssClass =  "Field" ,
					ParentElement = _trBudgetOriginGPPRow
				};

				//Set HTML attributes
				this._trBudgetOriginGPPRowTdCell2.AddAttributes["style"] = "min-width: 90px;";

	
				// A fresh collection is created each time the cell is built, so the radio group is
				// its only child.
				this._trBudgetOriginGPPRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				this.InitializeBudgetOriginGPPCheckValueElement();
				this._trBudgetOriginGPPRowTdCell2.ChildElements.Add(_rdbgBudgetOriginGPPCheckValue);


				this.AddViewElementInstance("BudgetOriginGPPRowCell2", _trBudgetOriginGPPRowTdCell2);
			}
		}
		public virtual void InitializeBudgetOriginGPPCheckValueElement()
		{
			if (_rdbgBudgetOriginGPPCheckValue == null)
			{
                StringValueWrapper help = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");


				// The key passed to the constructor is the same resource key later given to the
				// item creator for the false text.
				this._rdbgBudgetOriginGPPCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPPCheckValueFalseText")
				{
					 Controller = this,
					 Id = "rdbgBudgetOriginGPPCheckValue",
					 Name = "rdbgBudgetOriginGPPCheckValue",
					 ValueNode = () => this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck,
					 IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value.Value == true),
					 ParentElement = _trBudgetOriginGPPRowTdCell2,
					 HelpText = help,
					 Title = help
				};

				// OnClick trigger

				this._rdbgBudgetOriginGPPCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger()
				{
				 AreaName = AreaName,
				 ControllerName = ControllerName,
				 BypassFormSubmit = false,
				 ActionName = "BudgetOriginGPPCheckChanged",
				 UseAjax = true,
				 BlockForm = true
				});
				// Builds the two items for the boolean node: the display texts "Yes" and "No",
				// followed by the resource keys for the true and false texts.
				_rdbgBudgetOriginGPPCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginGPPCheckValue,this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"),
new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPPCheckValueTrueText",
"ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPPCheckValueFalseText");


				// A node identifier is attached only when the integration has a value, the node
				// exists and the node is enabled, so disabled or missing nodes get no NodeId.
				if (this.Model.SIIFIntegration.HasValue && !object.ReferenceEquals(this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck, null) && this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.IsEnabled)
				{
				MVCViewElementNodeIdentifier nodeIdentifier;
				nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck);
				nodeIdentifier.Name = "rdbgBudgetOriginGPPCheckValue";
				this.Model.SIIFIntegration.Value.GeneralPurposeParticipationCheck.NodeId = nodeIdentifier;
				}

				// Passes the BudgetOriginGPPCheckChanged service action key along with the radio
				// group just built.
				this.GetServiceActionConfiguration(new string[] { "SalesContractEdit.BudgetOriginGPPCheckChanged"},this._rdbgBudgetOriginGPPCheckValue);



				this.AddViewElementInstance("BudgetOriginGPPCheckValue", _rdbgBudgetOriginGPPCheckValue);
			}
		}
		public virtual void InitializeBudgetOriginGPPRowCell3Element()
		{
			if (_trBudgetOriginGPPRowTdCell3 == null)
			{
				this._trBudgetOriginGPPRowTdCell3 = new MVCViewTableCell()
				{
					Controller = this,
					Id = "trBudgetOriginGPPRow_tdCell3",
					CssClass =  "Field" ,
					Width = new System.Web.UI.WebControls.Unit(@"0%") ,
					ParentElement = _trBudgetOriginGPPRow
				};

	
				this._trBudgetOriginGPPRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
				// Builds the checkbox element before adding it to the cell, so the child added on
				// the next line is already set up.
				this.InitializeBudgetOriginGPPValueElement();
				this._trBudgetOriginGPPRowTdCell3.ChildElements.Add(_cbxBudgetOriginGPPValue);


				this.AddViewElementInstance("BudgetOriginGPPRowCell3", _trBudgetOriginGPPRowTdCell3);
			}
		}
        #endregion
    }    
   #endregion
}
