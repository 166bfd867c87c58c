/*
 * Lazily builds the view elements for the Indigenous Reserves budget-origin row of the sales
 * contract edit form: a label, a yes/no radio group bound to the model's IR check node, and a
 * third cell. Each initializer runs its body only while its field is still null, so repeated calls
 * reuse the first instance, and it registers the element through AddViewElementInstance under a
 * fixed key. The cell initializers call their child's initializer before adding the child, so the
 * field they add is already set. ParentElement values are read from other fields when the
 * initializer runs, so a parent not yet built at that moment is stored as null.
 */
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Helpers;
using System.Web.UI.WebControls;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    /// <summary>
    /// Generated controller class for SalesContractEdit
    /// </summary>
    public abstract partial class SalesContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.SalesContractEditModel>
    {
        /// <summary>
        /// Radio group holding the IR yes/no answer; it is created by
        /// InitializeBudgetOriginIRCheckValueElement and added to cell 2 by
        /// InitializeBudgetOriginIRRowCell2Element.
        /// </summary>
        protected MVCViewRadioButtonGroup _rdbgBudgetOriginIRCheckValue;

        #region Initializers

        public virtual void InitializeBudgetOriginIRLabelElement()
        {
            if (this._lblBudgetOriginIRLabel == null)
            {
                StringValueWrapper helpText;
                this._lblBudgetOriginIRLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.lblBudgetOriginIRLabel");
                this._lblBudgetOriginIRLabel.Controller = this;
                this._lblBudgetOriginIRLabel.Id = "lblBudgetOriginIRLabel";
                this._lblBudgetOriginIRLabel.ParentElement = this._trBudgetOriginIRRowTdCell1;
                // HelpText, Title and Text all hold this one wrapper instance, so the label shows
                // the same string in each place.
                this._lblBudgetOriginIRLabel.HelpText = (helpText = new StringValueWrapper("Indigenous Reserves - IR"));
                this._lblBudgetOriginIRLabel.Title = helpText;
                this._lblBudgetOriginIRLabel.Text = helpText;
                // The text is only expanded into sentence values when its runtime type is a format
                // wrapper, which depends on the wrapper's type rather than the call above.
                if ((this._lblBudgetOriginIRLabel.Text is StringFormatValueWrapper))
                {
                    List<Object> values = new List<Object>();
                    StringFormatValueWrapper temp = (this._lblBudgetOriginIRLabel.Text as StringFormatValueWrapper);
                    // Each format value becomes an object with an empty key, and a value without
                    // content becomes an empty string. For example, the values "A" and an empty
                    // wrapper give [{key:"",value:"A"},{key:"",value:""}].
                    foreach (IValueWrapper<String> val in temp.Values)
                    {
                        values.Add(new
                        {
                            key = "",
                            value = val.HasValue ? val.Value : ""
                        });
                    }

                    this._lblBudgetOriginIRLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(values);
                }

                // The style is added as an extra attribute on top of the element's own settings,
                // left-aligning the label across the full cell width.
                this._lblBudgetOriginIRLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                this.AddViewElementInstance("BudgetOriginIRLabel", this._lblBudgetOriginIRLabel);
            }
        }

        public virtual void InitializeBudgetOriginIRRowCell2Element()
        {
            if (this._trBudgetOriginIRRowTdCell2 == null)
            {
                this._trBudgetOriginIRRowTdCell2 = new MVCViewTableCell();
                this._trBudgetOriginIRRowTdCell2.Controller = this;
                this._trBudgetOriginIRRowTdCell2.Id = "trBudgetOriginIRRow_tdCell2";
                this._trBudgetOriginIRRowTdCell2.CssClass = "Field";
                this._trBudgetOriginIRRowTdCell2.ParentElement = this._trBudgetOriginIRRow;
                this._trBudgetOriginIRRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                this._trBudgetOriginIRRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // The group is built here before it is added, because the field is null until its
                // initializer has run.
                InitializeBudgetOriginIRCheckValueElement();
                this._trBudgetOriginIRRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginIRCheckValue);
                this.AddViewElementInstance("BudgetOriginIRRowCell2", this._trBudgetOriginIRRowTdCell2);
            }
        }

        public virtual void InitializeBudgetOriginIRCheckValueElement()
        {
            if (this._rdbgBudgetOriginIRCheckValue == null)
            {
                StringValueWrapper helpText;
                this._rdbgBudgetOriginIRCheckValue = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginIRCheckValueFalseText");
                this._rdbgBudgetOriginIRCheckValue.Controller = this;
                this._rdbgBudgetOriginIRCheckValue.Id = "rdbgBudgetOriginIRCheckValue";
                this._rdbgBudgetOriginIRCheckValue.Name = "rdbgBudgetOriginIRCheckValue";
                // ValueNode is a delegate, so the model is read each time the value is requested
                // rather than once at setup.
                this._rdbgBudgetOriginIRCheckValue.ValueNode = () => base.Model.SIIFIntegration.Value.IndigenousReservesCheck;
                // The group is visible only when the IR node is visible and
                // HasBudgetSettingsDetails is exactly true; a null setting hides it.
                this._rdbgBudgetOriginIRCheckValue.IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.SIIFIntegration.Value.IndigenousReservesCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && (base.Model.HasBudgetSettingsDetails.Value == true));
                this._rdbgBudgetOriginIRCheckValue.ParentElement = this._trBudgetOriginIRRowTdCell2;
                this._rdbgBudgetOriginIRCheckValue.HelpText = (helpText = new StringValueWrapper(""));
                this._rdbgBudgetOriginIRCheckValue.Title = helpText;
                // A click posts the form through AJAX to BudgetOriginIRCheckChanged in this
                // controller's area and blocks the form while the request runs.
                this._rdbgBudgetOriginIRCheckValue.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "BudgetOriginIRCheckChanged",
                    UseAjax = true,
                    BlockForm = true
                });
                // Unlike ValueNode, the node passed here is read once at initialization; the true
                // and false items use the "Yes" and "No" texts and their matching resource keys.
                _rdbgBudgetOriginIRCheckValue.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginIRCheckValue, base.Model.SIIFIntegration.Value.IndigenousReservesCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginIRCheckValueTrueText", "ContractsManagement.Tendering.SalesContractEdit.rdbgBudgetOriginIRCheckValueFalseText");
                // A node identifier is attached only when SIIFIntegration has a value, the IR node
                // exists and it is enabled; otherwise NodeId is not set here.
                if ((base.Model.SIIFIntegration.HasValue && (base.Model.SIIFIntegration.Value.IndigenousReservesCheck != null) && base.Model.SIIFIntegration.Value.IndigenousReservesCheck.IsEnabled))
                {
                    MVCViewElementNodeIdentifier helper4 = new MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.IndigenousReservesCheck);
                    // The identifier uses the same name as the group's Name.
                    helper4.Name = "rdbgBudgetOriginIRCheckValue";
                    base.Model.SIIFIntegration.Value.IndigenousReservesCheck.NodeId = helper4;
                }

                // Links the group to the service action configuration for
                // SalesContractEdit.BudgetOriginIRCheckChanged, the same action its click trigger
                // posts to.
                this.GetServiceActionConfiguration(new string[] {
                    "SalesContractEdit.BudgetOriginIRCheckChanged"
                }, this._rdbgBudgetOriginIRCheckValue);
                this.AddViewElementInstance("BudgetOriginIRCheckValue", this._rdbgBudgetOriginIRCheckValue);
            }
        }

        public virtual void InitializeBudgetOriginIRRowCell3Element()
        {
            if (this._trBudgetOriginIRRowTdCell3 == null)
            {
                this._trBudgetOriginIRRowTdCell3 = new MVCViewTableCell();
                this._trBudgetOriginIRRowTdCell3.Controller = this;
                this._trBudgetOriginIRRowTdCell3.Id = "trBudgetOriginIRRow_tdCell3";
                this._trBudgetOriginIRRowTdCell3.CssClass = "Field";
                // A 0% width leaves this cell no width of its own.
                this._trBudgetOriginIRRowTdCell3.Width = new Unit("0%");
                this._trBudgetOriginIRRowTdCell3.ParentElement = this._trBudgetOriginIRRow;
                this._trBudgetOriginIRRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Builds the cell's child before adding it, in the same way as cell 2.
                InitializeBudgetOriginIRValueElement();
                this._trBudgetOriginIRRowTdCell3.ChildElements.Add(this._cbxBudgetOriginIRValue);
                this.AddViewElementInstance("BudgetOriginIRRowCell3", this._trBudgetOriginIRRowTdCell3);
            }
        }

        #endregion
    }
}
