/*
 * Lazily builds the view elements of one table row for a yes/no budget-origin question: a label in
 * the first cell, a radio button group in the second cell and a further value element in the
 * third. Each initializer returns at once if its field is already set; otherwise it creates the
 * element, stores it in the field, links it to its parent field and registers it with
 * AddViewElementInstance. A parent must be created before its children, because ParentElement is
 * copied from the parent's field when the child is built. The cell initializers create their child
 * collections and call the child initializer themselves. Clicking the radio group posts back by
 * Ajax to the BudgetOriginCECCChanged-style action named below.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Resources;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// A controller which handles the client requests and responses for views defined by model SalesContractEditModel.
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// A view element instance which corresponds to the HTML
        /// element with id "trBudgetOriginCECCRow".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableRow _trBudgetOriginCECCRow;
        /// <summary>
        /// A view element instance which corresponds to the HTML
        /// element with id "trBudgetOriginCECCRow_tdCell1".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginCECCRowTdCell1;
        /// <summary>
        /// A view element instance which corresponds to the HTML
        /// element with id "lblBudgetOriginCECCLabel".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel _lblBudgetOriginCECCLabel;
        /// <summary>
        /// A view element instance which corresponds to the HTML
        /// element with id "trBudgetOriginCECCRow_tdCell2".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginCECCRowTdCell2;
        /// <summary>
        /// A view element instance which corresponds to the HTML
        /// element with id "rdbgBudgetOriginCECCCheckValue".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup _rdbgBudgetOriginCECCCheckValue;
        /// <summary>
        /// A view element instance which corresponds to the HTML
        /// element with id "trBudgetOriginCECCRow_tdCell3".
        /// </summary>
        protected Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell _trBudgetOriginCECCRowTdCell3;





        /// <summary>
        /// Initializes the associated view element
        /// with HTML id "lblBudgetOriginCECCLabel".
        /// </summary>
        public virtual void InitializeBudgetOriginCECCLabelElement()
        {
            // The null check makes repeated calls do nothing, so the label is built and registered
            // only once per controller instance.
            if (_lblBudgetOriginCECCLabel == null)
            {
                // One wrapper instance is shared as help text, tooltip title and visible text, so
                // all three show the same string.
                var helpText = new StringValueWrapper("Comprehensive Early Childhood Care - CECC");
                // ParentElement reads _trBudgetOriginCECCRowTdCell1 at this moment; if cell 1 has
                // not been initialized yet, the label gets a null parent.
                var tempVar = this._lblBudgetOriginCECCLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginCECCLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginCECCLabel",
                    ParentElement = _trBudgetOriginCECCRowTdCell1,
                    HelpText = helpText,
                    Title = helpText,
                    Text = helpText,
                };
                
                // Only a format-style text carries placeholder values. These are exported to the
                // client as a data attribute; plain text skips this block.
                if (_lblBudgetOriginCECCLabel.Text is StringFormatValueWrapper)
                {
                    List<object> jsonList = new List<object>();
                    StringFormatValueWrapper stringFormatValueWrapper = _lblBudgetOriginCECCLabel.Text as StringFormatValueWrapper;
                    
                        foreach (IValueWrapper<string> value in stringFormatValueWrapper.Values)
                    {
                        // Each format value becomes an entry with an empty key and the value's
                        // string. A value with no content becomes an empty string, so a format
                        // with two values where the second is missing yields
                        // [{k:"",v:"x"},{k:"",v:""}].
                        jsonList.Add(new { k = String.Empty, v = value.HasValue ? value.Value : String.Empty });
                    }
                    
                        _lblBudgetOriginCECCLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(jsonList);
                }
                // Left-aligns the label and stretches it across its whole cell.
                tempVar.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                
            // Registers the label under its logical name rather than its HTML id.
            this.AddViewElementInstance("BudgetOriginCECCLabel", tempVar);

            }
        }

        /// <summary>
        /// Initializes the associated view element
        /// with HTML id "trBudgetOriginCECCRow_tdCell2".
        /// </summary>
        public virtual void InitializeBudgetOriginCECCRowCell2Element()
        {
            if (_trBudgetOriginCECCRowTdCell2 == null)
            {
                // The field is assigned before the child is initialized below, so the radio group
                // sees this cell as its parent.
                var tempVar = this._trBudgetOriginCECCRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginCECCRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trBudgetOriginCECCRow,
                };
                
                // Keeps the cell at least 90 pixels wide so the Yes/No choices are not squeezed.
                tempVar.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                // A fresh collection is created here, so this cell's only child is the radio group
                // added below.
                _trBudgetOriginCECCRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The radio group is created on demand here. If it already exists, the call does
                // nothing and the existing instance is added.
                InitializeBudgetOriginCECCCheckValueElement();
                _trBudgetOriginCECCRowTdCell2.ChildElements.Add(_rdbgBudgetOriginCECCCheckValue);
                
            this.AddViewElementInstance("BudgetOriginCECCRowCell2", tempVar);

            }
        }

        /// <summary>
        /// Initializes the associated view element
        /// with HTML id "rdbgBudgetOriginCECCCheckValue".
        /// </summary>
        public virtual void InitializeBudgetOriginCECCCheckValueElement()
        {
            if (_rdbgBudgetOriginCECCCheckValue == null)
            {
                var helpText = new StringValueWrapper("");
                // The constructor key is the false-text resource key. The true and false labels
                // are set again by the item creator further down.
                var tempVar = this._rdbgBudgetOriginCECCCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCECCCheckValueFalseText")
                {
                    Controller = this,
                    Id = "rdbgBudgetOriginCECCCheckValue",
                    Name = "rdbgBudgetOriginCECCCheckValue",
                    ValueNode = ()=>{ return Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck; },
                    IsVisible = new DelegateValueWrapper<bool?>(()=>{ return Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value.Value == true; }),
                    ParentElement = _trBudgetOriginCECCRowTdCell2,
                    HelpText = helpText,
                    Title = helpText,
                    OnClick = 
                    {
                        new MVCViewElementPostBackTrigger
                        {
                            // Area and controller come from this controller, so the click posts
                            // back to the BudgetOriginCECCCheckChanged action on this same
                            // controller. The form is submitted by Ajax and blocked while the
                            // request runs.
                            AreaName = this.AreaName,
                            ControllerName = this.ControllerName,
                            BypassFormSubmit = false,
                            ActionName = "BudgetOriginCECCCheckChanged",
                            UseAjax = true,
                            BlockForm = true,
                        },
                    },
                };
                
                // Turns the boolean check node into two radio items, "Yes" and "No", each with its
                // own resource key for the displayed text.
                tempVar.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginCECCCheckValue, Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCECCCheckValueTrueText",
                "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginCECCCheckValueFalseText");
                // A node identifier is attached only when the integration data exists and the
                // check node is present and enabled. Otherwise the node keeps whatever NodeId it
                // already had.
                if(Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck != null && Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.IsEnabled)
                {
                    // The identifier carries the same name as the radio group's Name, which links
                    // the model node to the posted form field.
                    var nodeIdentifier = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck){
                    Name = "rdbgBudgetOriginCECCCheckValue",
                    };
                    this.Model.SIIFIntegration.Value.ComprehensiveEarlyChildhoodCareCheck.NodeId = nodeIdentifier;
                    }
                // Looks up service action configuration for the same action name that the click
                // trigger posts to, and applies it to the radio group.
                GetServiceActionConfiguration(new[] {"SalesContractEdit.BudgetOriginCECCCheckChanged"}, tempVar);
                this.AddViewElementInstance("BudgetOriginCECCCheckValue", tempVar);

            }
        }

        /// <summary>
        /// Initializes the associated view element
        /// with HTML id "trBudgetOriginCECCRow_tdCell3".
        /// </summary>
        public virtual void InitializeBudgetOriginCECCRowCell3Element()
        {
            if (_trBudgetOriginCECCRowTdCell3 == null)
            {
                // As in cell 2, the field is set before the child initializer runs, so the child
                // can take this cell as its parent.
                var tempVar = this._trBudgetOriginCECCRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginCECCRow_tdCell3",
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = _trBudgetOriginCECCRow,
                };
                
                _trBudgetOriginCECCRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // This creates the third cell's value element on demand, and the next line adds it
                // as the cell's only child.
                InitializeBudgetOriginCECCValueElement();
                _trBudgetOriginCECCRowTdCell3.ChildElements.Add(_cbxBudgetOriginCECCValue);
                
            this.AddViewElementInstance("BudgetOriginCECCRowCell3", tempVar);

            }
        }
    }
}
#pragma warning restore 108, 1591
