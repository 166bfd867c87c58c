/*
 * Builds part of the view element tree for the budget origin GPFI table row: a label, a second
 * cell holding a Yes/No radio group bound to the model's GeneralPurposeFreeInvestmentCheck, and a
 * third cell holding a further value element. Each Initialize method creates its element only
 * while the backing field is still null, so repeated calls reuse the first instance. Cell
 * initializers create the cell, call the child's initializer, and then add that child to the cell.
 * Every element is linked to its parent field and registered under a key through
 * AddViewElementInstance, so parent fields such as the row and the first cell should be set up
 * before these methods run.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Action controller class
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// BudgetOriginGPFICheckValue 
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginGPFICheckValue;
        
        /// <summary>
        /// InitializeBudgetOriginGPFILabel
        /// </summary>
        public virtual void InitializeBudgetOriginGPFILabelElement()
        {
            // Setup control element, default to value:
            if (_lblBudgetOriginGPFILabel == null) 
            {
                // One wrapper instance is shared by help text, title and text, so all three show
                // the same string.
                StringValueWrapper labelText = new StringValueWrapper("General Purpose Free Investment - GPFI");
                _lblBudgetOriginGPFILabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginGPFILabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginGPFILabel",
                    ParentElement = _trBudgetOriginGPFIRowTdCell1,
                    HelpText = labelText,
                    Title = labelText,
                    Text = labelText
                };
                // Runs only when the label text, as read back from the element, is a format
                // wrapper; a plain wrapper leaves the label without the sentence-values attribute.
                if (_lblBudgetOriginGPFILabel.Text is StringFormatValueWrapper)
                {
                    // Each format value becomes one tooltip entry with an empty value and its help
                    // text, for example two values where only the first is set give two entries
                    // with help texts of that value and an empty string.
                    var lstTooltips = new List<object>();
                    var textDescription = _lblBudgetOriginGPFILabel.Text as StringFormatValueWrapper;
                    foreach (var element in textDescription.Values)
                    {
                        lstTooltips.Add(new { value = string.Empty, helpText = element.HasValue ? element.Value : string.Empty });
                    }
                    // The tooltip list is serialized for use inside an HTML attribute, so the
                    // client can read the per-value help texts from data-sentencevalues.
                    _lblBudgetOriginGPFILabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(lstTooltips);
                }
                // Extra attributes are keyed by wrappers; this one left-aligns the label and
                // stretches it across its cell.
                _lblBudgetOriginGPFILabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                // Add the control instance:
                AddViewElementInstance("BudgetOriginGPFILabel", _lblBudgetOriginGPFILabel);

                
            }
        }
        
        /// <summary>
        /// InitializeBudgetOriginGPFIRowCell2
        /// </summary>
        public virtual void InitializeBudgetOriginGPFIRowCell2Element()
        {
            // Setup control element, default to value:
            if (_trBudgetOriginGPFIRowTdCell2 == null) 
            {
                // The second cell of the row is the field cell for the radio group and is parented
                // to the shared row element.
                _trBudgetOriginGPFIRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGPFIRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trBudgetOriginGPFIRow
                };
                // Keeps the cell at least 90 pixels wide so the Yes/No choices are not squeezed.
                _trBudgetOriginGPFIRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                
                // Wrap targeted properties:
                _trBudgetOriginGPFIRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize child controls:
                InitializeBudgetOriginGPFICheckValueElement();
                
                
                // Store child controls:
                _trBudgetOriginGPFIRowTdCell2.ChildElements.Add(_rdbgBudgetOriginGPFICheckValue);
                // Add the control instance:
                AddViewElementInstance("BudgetOriginGPFIRowCell2", _trBudgetOriginGPFIRowTdCell2);

                
            }
        }
        
        /// <summary>
        /// InitializeBudgetOriginGPFICheckValue/Reader
        /// </summary>
        public virtual void InitializeBudgetOriginGPFICheckValueElement() 
        {
            // Setup control element, default to value:
            if (_rdbgBudgetOriginGPFICheckValue == null) 
            {
                StringValueWrapper _N_BudgetOriginGPFICheckValue_Tooltip = new StringValueWrapper("");
                // Visibility is a delegate, so it is re-evaluated from the current model each time
                // it is read: the group shows only when the check node is visible and
                // HasBudgetSettingsDetails has a value that is true.
                var rdbGroup = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPFICheckValueFalseText")
                {
                    Controller = this,
                    Id = "rdbgBudgetOriginGPFICheckValue",
                    Name = "rdbgBudgetOriginGPFICheckValue",
                    ValueNode = () => this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck,
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value.Value == true),
                    ParentElement = _trBudgetOriginGPFIRowTdCell2,
                    HelpText = _N_BudgetOriginGPFICheckValue_Tooltip,
                    Title = _N_BudgetOriginGPFICheckValue_Tooltip
                };
                // The field is assigned before triggers and items are attached, so the code below
                // configures the stored instance.
                _rdbgBudgetOriginGPFICheckValue = rdbGroup;
                // A click posts the form by Ajax to BudgetOriginGPFICheckChanged on this same area
                // and controller, submitting the form data and blocking the form while the request
                // is pending.
                _rdbgBudgetOriginGPFICheckValue.OnClick.Add(new MVCViewElementPostBackTrigger() { AreaName = this.AreaName, ControllerName = this.ControllerName,
                                BypassFormSubmit = (false), ActionName = "BudgetOriginGPFICheckChanged", UseAjax = true, BlockForm = (true) });
                // Generates the two radio items from the boolean check node, labelled Yes and No,
                // with one resource key for the true text and one for the false text.
                _rdbgBudgetOriginGPFICheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginGPFICheckValue, Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPFICheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginGPFICheckValueFalseText");
                // The node id is assigned only when the integration has a value and the check node
                // exists and is enabled; otherwise the node keeps whatever id it already had.
                if ((this.Model.SIIFIntegration.HasValue) && ((this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck) != null) && ((this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.IsEnabled)))
                {
                    MVCViewElementNodeIdentifier identifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck);
                    // The identifier name matches the group's Id and Name, so the model node and
                    // the control share the same name.
                    identifier.Name = "rdbgBudgetOriginGPFICheckValue";
                    this.Model.SIIFIntegration.Value.GeneralPurposeFreeInvestmentCheck.NodeId = identifier;
                }
                // Passes this control the service action key that matches its click action name.
                base.GetServiceActionConfiguration(new[] { "SalesContractEdit.BudgetOriginGPFICheckChanged" }, _rdbgBudgetOriginGPFICheckValue);
                // Add the control instance:
                AddViewElementInstance("BudgetOriginGPFICheckValue", _rdbgBudgetOriginGPFICheckValue); 
            }
        }
        
        /// <summary>
        /// InitializeBudgetOriginGPFIRowCell3
        /// </summary>
        public virtual void InitializeBudgetOriginGPFIRowCell3Element()
        {
            // Setup control element, default to value:
            if (_trBudgetOriginGPFIRowTdCell3 == null) 
            {
                // The third cell is given a width of 0% and is parented to the same row as the
                // second cell.
                _trBudgetOriginGPFIRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGPFIRow_tdCell3",
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = _trBudgetOriginGPFIRow
                };
                
                // Wrap targeted properties:
                _trBudgetOriginGPFIRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Initialize child controls:
                InitializeBudgetOriginGPFIValueElement();    
                    
                // Store child controls:
                _trBudgetOriginGPFIRowTdCell3.ChildElements.Add(_cbxBudgetOriginGPFIValue);
                // Add the control instance:
                AddViewElementInstance("BudgetOriginGPFIRowCell3", _trBudgetOriginGPFIRowTdCell3);

                
            }
        }
    }
}
