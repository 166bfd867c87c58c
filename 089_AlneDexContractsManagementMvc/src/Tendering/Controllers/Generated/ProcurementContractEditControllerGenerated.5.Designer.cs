namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Web;
    using System.Web.Mvc;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using Fenlalio.CommonLibrary.MvcLib.Views;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Expressions;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
	using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
	using Fenlalio.Translator.Services.Contracts;
	
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Helpers;
	using Fenlalio.CommonLibrary.Collections;

    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {

			#region Elements

			#region BudgetOriginOwnResources
			
			#endregion
			#endregion Elements

        public virtual void InitializeBudgetOriginOwnResourcesLabelElement()
        {
            if (_lblBudgetOriginOwnResourcesLabel == null)
            {
			
				
				StringValueWrapper viewElementText = new StringValueWrapper("Own Resources");
                _lblBudgetOriginOwnResourcesLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginOwnResourcesLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginOwnResourcesLabel",
                    
                    ParentElement = _trBudgetOriginOwnResourcesRowTdCell1,
                    HelpText = viewElementText,
                	
                	Title = viewElementText,
                Text = viewElementText
                };
				if(_lblBudgetOriginOwnResourcesLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
        		{
        		    var serializedModelAttribute = new List<object>();
        			var formatWrapper = _lblBudgetOriginOwnResourcesLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper;
        			foreach(var value in formatWrapper.Values)
        			{
        			    serializedModelAttribute.Add(new { Original = "", Translated = (value.HasValue) ? value.Value : string.Empty});
        			}
					_lblBudgetOriginOwnResourcesLabel.Attributes["data-sentencevalues"] = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(serializedModelAttribute);
        		}
				_lblBudgetOriginOwnResourcesLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"text-align:left; width:100%");
				
				
				AddViewElementInstance("BudgetOriginOwnResourcesLabel", _lblBudgetOriginOwnResourcesLabel);
				
            }
        }

        public virtual void InitializeBudgetOriginOwnResourcesRowCell2Element()
        {
            if (_trBudgetOriginOwnResourcesRowTdCell2 == null)
            {
                
                _trBudgetOriginOwnResourcesRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginOwnResourcesRow_tdCell2",
                    CssClass = "Field",
                    
                    ParentElement = _trBudgetOriginOwnResourcesRow
                };
				
				_trBudgetOriginOwnResourcesRowTdCell2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"min-width: 90px;");
                _trBudgetOriginOwnResourcesRowTdCell2.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeBudgetOriginOwnResourcesCheckValueP2GenElement();
				_trBudgetOriginOwnResourcesRowTdCell2.ChildElements.Add(_rdbgBudgetOriginOwnResourcesCheckValueP2Gen);
				
				AddViewElementInstance("BudgetOriginOwnResourcesRowCell2", _trBudgetOriginOwnResourcesRowTdCell2);
				
            }
        }

        public virtual void InitializeBudgetOriginOwnResourcesCheckValueP2GenElement()
        {
            if (_rdbgBudgetOriginOwnResourcesCheckValueP2Gen == null)
            {
				StringValueWrapper viewElementText = new StringValueWrapper("");
                _rdbgBudgetOriginOwnResourcesCheckValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginOwnResourcesCheckValueP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgBudgetOriginOwnResourcesCheckValueP2Gen",
                    Name = "rdbgBudgetOriginOwnResourcesCheckValueP2Gen",
                    ValueNode = () => Model.SIIFIntegration.Value.OwnResourcesCheck,
                    IsVisible = new DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.OwnResourcesCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Equals(true)),
                    IsEnabled = Model.SIIFIntegration.Value.OwnResourcesCheck.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value == true && !Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View),
                
                    ParentElement = _trBudgetOriginOwnResourcesRowTdCell2,
                    HelpText = viewElementText,
                    
	                Title = viewElementText
                };
                _rdbgBudgetOriginOwnResourcesCheckValueP2Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "BudgetOriginOwnResourcesCheckChanged",
					UseAjax = true,
					BlockForm = true,
					Method = System.Web.Mvc.HttpVerbs.Post,
					
					Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
						new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
						{
							Name = "budgetOriginOwnResourcesCheckValue",
							Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue { Element = () => _rdbgBudgetOriginOwnResourcesCheckValueP2Gen, AddEncodeUri = true}
						}}
                });
                _rdbgBudgetOriginOwnResourcesCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(
                    _rdbgBudgetOriginOwnResourcesCheckValueP2Gen,
					Model.SIIFIntegration.Value.OwnResourcesCheck,
                    "Yes", "No", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginOwnResourcesCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginOwnResourcesCheckValueP2GenFalseText");
				if (Model.SIIFIntegration.HasValue 
				    && Model.SIIFIntegration.Value.OwnResourcesCheck != null
					&& Model.SIIFIntegration.Value.OwnResourcesCheck.IsEnabled & true)
                        {
                            var elementNodeIdentifier = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.OwnResourcesCheck);
                            elementNodeIdentifier.Name = "rdbgBudgetOriginOwnResourcesCheckValueP2Gen";
                            Model.SIIFIntegration.Value.OwnResourcesCheck.NodeId = elementNodeIdentifier;
                        }
                GetServiceActionConfiguration(new[] { "ProcurementContractEdit.BudgetOriginOwnResourcesCheckChanged" }, _rdbgBudgetOriginOwnResourcesCheckValueP2Gen);
				
				AddViewElementInstance("BudgetOriginOwnResourcesCheckValueP2Gen", _rdbgBudgetOriginOwnResourcesCheckValueP2Gen);
				
            }
        }

        public virtual void InitializeBudgetOriginOwnResourcesRowCell3Element()
        {
            if (_trBudgetOriginOwnResourcesRowTdCell3 == null)
            {
                
                _trBudgetOriginOwnResourcesRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginOwnResourcesRow_tdCell3",
                    CssClass = "Field",
                    
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = _trBudgetOriginOwnResourcesRow
                };
				
                _trBudgetOriginOwnResourcesRowTdCell3.ChildElements = new Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
				InitializeBudgetOriginOwnResourcesValueElement();
				_trBudgetOriginOwnResourcesRowTdCell3.ChildElements.Add(_cbxBudgetOriginOwnResourcesValue);
				
				AddViewElementInstance("BudgetOriginOwnResourcesRowCell3", _trBudgetOriginOwnResourcesRowTdCell3);
				
            }
        }

    }
}
