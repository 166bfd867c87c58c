/*
 * Builds, on first request, the view elements of one form table row: a left-aligned text label, a
 * cell holding a yes/no radio button group bound to the model's SchoolFeedingProgramsCheck node,
 * and a third cell holding the element made by InitializeBudgetOriginSFPValueElement. Each
 * initializer creates its element only while its backing field is null, links it to a parent
 * element and registers it with AddViewElementInstance under a fixed key. A cell initializer
 * creates its child collection, calls the child's initializer and then adds the child. A click on
 * the radio group sends its current value by Ajax GET to the BudgetOriginSFPCheckChanged action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using System;
    using System.Collections.Generic;
    using System.Linq.Expressions;
    using System.Web;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    public abstract partial class ProcurementContractEditControllerGenerated : global::AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<global::AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {








        /// <summary>
        /// Initializes the BudgetOriginSFPLabel element.
        /// </summary>
        public virtual void InitializeBudgetOriginSFPLabelElement()
        {
            // The null guard lets this be called many times: later calls keep the existing label
            // and skip registering it again.
            if ((_lblBudgetOriginSFPLabel == null))
            {
                // One wrapper serves as help text, title and text, so all three always show the
                // same string.
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper localStrHelpText73164426 = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("School Feeding - SFP");
                // ParentElement takes whatever the cell-1 field holds at this moment, so the label
                // is linked to that cell only if the cell was created before this call.
                _lblBudgetOriginSFPLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginSFPLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginSFPLabel",
                    ParentElement = this._trBudgetOriginSFPRowTdCell1,
                    HelpText = localStrHelpText73164426,
                    Title = localStrHelpText73164426,
                    Text = localStrHelpText73164426
                };
                // When Text is a format wrapper, its parts are copied into the data-sentencevalues
                // HTML attribute as JSON, so client script can read them.
                if ((_lblBudgetOriginSFPLabel.Text is global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper))
                {
                    global::System.Collections.Generic.List<object> format73164426 = new global::System.Collections.Generic.List<object>();
                    global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper strFormat73164426 = (_lblBudgetOriginSFPLabel.Text as global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper);
                    foreach (global::Fenlalio.CommonLibrary.MvcLib.Expressions.IValueWrapper<string> strWrap73164426 in strFormat73164426.Values)
                    {
                        // Each part becomes a pair with an empty key, and a part with no value
                        // becomes an empty string, so the list keeps one entry per part in the
                        // same order.
                        format73164426.Add(new global::Fenlalio.CommonLibrary.Common.KeyValuePair<string, string>(string.Empty, ((strWrap73164426.HasValue == true) ? strWrap73164426.Value : string.Empty)));
                    }
                    _lblBudgetOriginSFPLabel.Attributes["data-sentencevalues"] = global::Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(format73164426);
                }
                // The inline style is set through AddAttributes, keyed by the wrapped attribute
                // name.
                _lblBudgetOriginSFPLabel.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"text-align:left; width:100%");
                base.AddViewElementInstance("BudgetOriginSFPLabel", _lblBudgetOriginSFPLabel);
            }
        }

        /// <summary>
        /// Initializes the BudgetOriginSFPRowCell2 element.
        /// </summary>
        public virtual void InitializeBudgetOriginSFPRowCell2Element()
        {
            // Same null guard as the label, so the cell and its child are built and registered
            // once.
            if ((_trBudgetOriginSFPRowTdCell2 == null))
            {
                _trBudgetOriginSFPRowTdCell2 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginSFPRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = _trBudgetOriginSFPRow
                };
                _trBudgetOriginSFPRowTdCell2.AddAttributes[new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"style")] = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(@"min-width: 90px;");
                // The collection has to exist before the child is added below, or the Add call
                // would have no target.
                _trBudgetOriginSFPRowTdCell2.ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>();
                // By this point the cell field is already assigned, so the group's ParentElement
                // picks up this cell and not null.
                this.InitializeBudgetOriginSFPCheckValueP2GenElement();
                _trBudgetOriginSFPRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginSFPCheckValueP2Gen);
                base.AddViewElementInstance("BudgetOriginSFPRowCell2", _trBudgetOriginSFPRowTdCell2);
            }
        }

        /// <summary>
        /// Initializes the BudgetOriginSFPCheckValueP2Gen element.
        /// </summary>
        public virtual void InitializeBudgetOriginSFPCheckValueP2GenElement()
        {
            if ((this._rdbgBudgetOriginSFPCheckValueP2Gen == null))
            {
                global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper localStrHelpText73164426 = new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode and IsVisible are delegates, so they read the model each time they are
                // evaluated. IsVisible is true only if the node is visible and
                // HasBudgetSettingsDetails holds true. IsEnabled, by contrast, is computed once
                // here. It needs the node enabled, BudgetSettingsEditable present and true, and a
                // perspective other than View. Later model changes do not update it.
                this._rdbgBudgetOriginSFPCheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginSFPCheckValueP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgBudgetOriginSFPCheckValueP2Gen",
                    Name = "rdbgBudgetOriginSFPCheckValueP2Gen",
                    ValueNode = (() => base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck),
                    IsVisible = new DelegateValueWrapper<bool?>(() => base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.IsVisible && base.Model.HasBudgetSettingsDetails.HasValue && base.Model.HasBudgetSettingsDetails.Value.Value.Equals(true)),
                    IsEnabled = (((((base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.IsEnabled && (base.Model.BudgetSettingsEditable != null)) && base.Model.BudgetSettingsEditable.Value.HasValue) && base.Model.BudgetSettingsEditable.Value.Value) && (!this.Model.CurrentPerspective.Equals(ProcurementContractEditPerspectiveEnum.View)))),
                    ParentElement = _trBudgetOriginSFPRowTdCell2,
                    HelpText = localStrHelpText73164426,
                    Title = localStrHelpText73164426
                };
                // The click trigger makes an Ajax GET to BudgetOriginSFPCheckChanged on this
                // controller and area, and blocks the form while the request is pending.
                this._rdbgBudgetOriginSFPCheckValueP2Gen.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "BudgetOriginSFPCheckChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = global::System.Web.Mvc.HttpVerbs.Get,
                    Arguments = new MVCViewArgumentCollection(new[] {new MVCViewArgument()
 {
 // ASP.NET MVC model binding matches this argument name against the action's parameter. Its value
 // is read from the group's current form value and URI-encoded.
 Name = "budgetOriginSFPCheckValue",
 Value = new MVCViewFormElementArgumentValue()
 {
 Element = (() => this._rdbgBudgetOriginSFPCheckValueP2Gen),
 AddEncodeUri = true
 }
 }})
                });
                // The creator builds the true and false radio items from the boolean node. It uses
                // "Yes" and "No" as texts along with the resource keys for the true and false
                // captions.
                _rdbgBudgetOriginSFPCheckValueP2Gen.ItemCreator = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginSFPCheckValueP2Gen, base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck, new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new global::Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginSFPCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginSFPCheckValueP2GenFalseText");
                // The node gets a NodeId naming this element only when SIIFIntegration has a value
                // and the check node is non-null and enabled; otherwise NodeId is left as it was.
                if ((base.Model.SIIFIntegration.HasValue && (!object.ReferenceEquals(base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck, null) && base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.IsEnabled)))
                {
                    global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier localNIDc46c71c7 = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck);
                    localNIDc46c71c7.Name = "rdbgBudgetOriginSFPCheckValueP2Gen";
                    base.Model.SIIFIntegration.Value.SchoolFeedingProgramsCheck.NodeId = localNIDc46c71c7;
                }
                // Passes the action key and the group to the base class's service action
                // configuration before the group is registered.
                base.GetServiceActionConfiguration(new string[] {
 "ProcurementContractEdit.BudgetOriginSFPCheckChanged"}, this._rdbgBudgetOriginSFPCheckValueP2Gen);

                base.AddViewElementInstance("BudgetOriginSFPCheckValueP2Gen", this._rdbgBudgetOriginSFPCheckValueP2Gen);
            }
        }

        /// <summary>
        /// Initializes the BudgetOriginSFPRowCell3 element.
        /// </summary>
        public virtual void InitializeBudgetOriginSFPRowCell3Element()
        {
            // Same create-once pattern. Here the child collection is created in the initializer,
            // and the width is fixed at 0%.
            if ((_trBudgetOriginSFPRowTdCell3 == null))
            {
                _trBudgetOriginSFPRowTdCell3 = new MVCViewTableCell()
                {
                    Controller = this,
                    Id = "trBudgetOriginSFPRow_tdCell3",
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = _trBudgetOriginSFPRow,
                    ChildElements = new global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElementCollection<global::Fenlalio.CommonLibrary.MvcLib.ViewElements.MVCViewElement>()
                };
                // The child is created before being added, so its field is non-null at the Add
                // call, and its parent link can read the already-assigned cell field.
                this.InitializeBudgetOriginSFPValueElement();
                _trBudgetOriginSFPRowTdCell3.ChildElements.Add(this._cbxBudgetOriginSFPValue);
                base.AddViewElementInstance("BudgetOriginSFPRowCell3", _trBudgetOriginSFPRowTdCell3);
            }
        }
    }
}
