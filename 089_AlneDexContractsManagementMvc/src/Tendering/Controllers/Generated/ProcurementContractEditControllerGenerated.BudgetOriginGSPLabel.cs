/*
 * Builds, on first request, the view elements of one form row: a left-aligned label, a second
 * table cell holding a Yes/No radio group, and a third table cell whose child comes from another
 * initializer. Each Initialize method runs only while its backing field is null. It creates and
 * configures the element, links it to the parent field's current value, and registers it by name
 * with AddViewElementInstance, so repeated calls change nothing. Cell initializers assign their
 * own field before calling the child's initializer, so the child can pick the cell up as its
 * parent. The radio group reads Model.SIIFIntegration.Value while it is built, so the model must
 * be populated before these methods run.
 */
using System;
using System.Data;
using System.Web;
using System.Web.UI;
using System.Web.Mvc;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        #region - Constants -


        #endregion       

        #region Instantiate Elements

        #region Properties


        #endregion

        /// <summary>
        /// Creates the row's caption label under the first cell; its parent is whatever
        /// _trBudgetOriginGSPRowTdCell1 holds at this moment, so that cell should exist first.
        /// </summary>
        public virtual void InitializeBudgetOriginGSPLabelElement()
        {
            if (_lblBudgetOriginGSPLabel == null)
            {
                // One wrapper instance is shared by HelpText, Title and Text, so all three show
                // the same caption.
                var colLblBudgetOriginGSPLabel = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("General System of Participations - GSP");
                _lblBudgetOriginGSPLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginGSPLabel")
                {
                    Controller = this,
                    Id = "lblBudgetOriginGSPLabel",
                    ParentElement = this._trBudgetOriginGSPRowTdCell1,
                    HelpText = colLblBudgetOriginGSPLabel,
                    Title = colLblBudgetOriginGSPLabel,
                    Text = colLblBudgetOriginGSPLabel,
                };
                // Only a format wrapper carries placeholder values, so the data attribute is
                // written only when Text is one.
                if (this._lblBudgetOriginGSPLabel.Text is Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper)
                {
                    var collection = Fenlalio.CommonLibrary.Helpers.JsonHelper.SerializeToHtmlAttribute(
                        (this._lblBudgetOriginGSPLabel.Text as Fenlalio.CommonLibrary.MvcLib.Expressions.StringFormatValueWrapper).Values
                            .Select(e => (object)new
                            {
                                // Key is always empty. Missing values become empty strings, so the
                                // list keeps one entry per value, in order: values (A, none)
                                // serialize as two entries with Values "A" and "".
                                Key = string.Empty,
                                Value = e.HasValue ? e.Value : string.Empty,
                            })
                            .ToList());
                    // Stores the serialized list on the label as an HTML-safe JSON attribute.
                    this._lblBudgetOriginGSPLabel.Attributes["data-sentencevalues"] = collection;
                }
                // The inline style goes through AddAttributes with both name and value wrapped.
                this._lblBudgetOriginGSPLabel.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("text-align:left; width:100%");
                this.AddViewElementInstance("BudgetOriginGSPLabel", this._lblBudgetOriginGSPLabel);
            }
        }

        /// <summary>
        /// Creates the second cell and fills it with the radio group.
        /// </summary>
        public virtual void InitializeBudgetOriginGSPRowCell2Element()
        {
            if (_trBudgetOriginGSPRowTdCell2 == null)
            {
                this._trBudgetOriginGSPRowTdCell2 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGSPRow_tdCell2",
                    CssClass = "Field",
                    ParentElement = this._trBudgetOriginGSPRow,
                };
                this._trBudgetOriginGSPRowTdCell2.AddAttributes[new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("style")] = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("min-width: 90px;");
                // A fresh child collection is created here, before the child is added.
                this._trBudgetOriginGSPRowTdCell2.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs after the cell field is assigned, so the radio group gets this cell as its
                // ParentElement. If the radio group was already initialized with a null cell, this
                // call leaves it unchanged.
                this.InitializeBudgetOriginGSPCheckValueP2GenElement();
                this._trBudgetOriginGSPRowTdCell2.ChildElements.Add(this._rdbgBudgetOriginGSPCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGSPRowCell2", this._trBudgetOriginGSPRowTdCell2);
            }
        }

        /// <summary>
        /// Creates the Yes/No radio group bound to GeneralSystemOfParticipationsCheck, with a click
        /// trigger and per-item creator.
        /// </summary>
        public virtual void InitializeBudgetOriginGSPCheckValueP2GenElement()
        {
            if (_rdbgBudgetOriginGSPCheckValueP2Gen == null)
            {
                var colRdbgBudgetOriginGSPCheckValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // ValueNode and IsVisible are lambdas, so they are read when evaluated. IsEnabled
                // is computed once, here, so later model changes do not re-enable or disable the
                // control. For example, with BudgetSettingsEditable true and CurrentPerspective
                // View, the control is built disabled. IsVisible additionally needs
                // HasBudgetSettingsDetails to be exactly true; null hides it.
                this._rdbgBudgetOriginGSPCheckValueP2Gen = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGSPCheckValueP2GenFalseText")
                {
                    Controller = this,
                    Id = "rdbgBudgetOriginGSPCheckValueP2Gen",
                    Name = "rdbgBudgetOriginGSPCheckValueP2Gen",
                    ValueNode = () => Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck,
                    IsVisible = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool?>(() => Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsVisible && Model.HasBudgetSettingsDetails.HasValue && Model.HasBudgetSettingsDetails.Value == true),
                    IsEnabled = Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsEnabled && Model.BudgetSettingsEditable != null && Model.BudgetSettingsEditable.Value != null && Model.BudgetSettingsEditable.Value == true && !object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View),
                    ParentElement = this._trBudgetOriginGSPRowTdCell2,
                    HelpText = colRdbgBudgetOriginGSPCheckValueP2Gen,
                    Title = colRdbgBudgetOriginGSPCheckValueP2Gen,
                };
                
                // A click posts through AJAX to BudgetOriginGSPCheckChanged on this controller's
                // area and blocks the form while the request runs.
                this._rdbgBudgetOriginGSPCheckValueP2Gen.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "BudgetOriginGSPCheckChanged",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Post,
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(
                        new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[]{
                            new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument()
                            {
                                // The selected radio value is sent, URI-encoded, under this
                                // argument name. The element is taken through a lambda, so the
                                // field is read when the trigger is built rather than now.
                                Name = "budgetOriginGSPCheckValue",
                                Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewFormElementArgumentValue()
                                {
                                    Element = () => this._rdbgBudgetOriginGSPCheckValueP2Gen,
                                    AddEncodeUri = true,
                                }
                            },
                    }),
                });

                // Supplies two boolean items from the same model node, shown as "Yes" and "No",
                // each paired with its resource key.
                this._rdbgBudgetOriginGSPCheckValueP2Gen.ItemCreator = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewRadioButtonBooleanCreator(this._rdbgBudgetOriginGSPCheckValueP2Gen, Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck, new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Yes"), new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("No"), "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGSPCheckValueP2GenTrueText", "ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginGSPCheckValueP2GenFalseText");

                // Set NodeId only if element it is not read only. This is required to obtain expression IDs in correct.
                if (Model.SIIFIntegration.HasValue && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck != null && Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.IsEnabled)
                {
                    // The identifier wraps the model node itself and is named after the radio
                    // group. It is written back onto the node so expressions for it resolve to
                    // this element.
                    var nodeId = new Fenlalio.CommonLibrary.MvcLib.TreeModel.MVCViewElementNodeIdentifier(Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck);
                    nodeId.Name = "rdbgBudgetOriginGSPCheckValueP2Gen";
                    Model.SIIFIntegration.Value.GeneralSystemOfParticipationsCheck.NodeId = nodeId;
                }
                // Applies the service action configuration registered for the change action to
                // this element.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.BudgetOriginGSPCheckChanged" }, this._rdbgBudgetOriginGSPCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginGSPCheckValueP2Gen", this._rdbgBudgetOriginGSPCheckValueP2Gen);
            }
        }

        /// <summary>
        /// Creates the third cell with a 0% width and fills it with the element from
        /// InitializeBudgetOriginGSPValueElement.
        /// </summary>
        public virtual void InitializeBudgetOriginGSPRowCell3Element()
        {
            if (_trBudgetOriginGSPRowTdCell3 == null)
            {
                this._trBudgetOriginGSPRowTdCell3 = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewTableCell(null)
                {
                    Controller = this,
                    Id = "trBudgetOriginGSPRow_tdCell3",
                    CssClass = "Field",
                    Width = new System.Web.UI.WebControls.Unit("0%"),
                    ParentElement = this._trBudgetOriginGSPRow,
                };
                this._trBudgetOriginGSPRowTdCell3.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Called before Add so _cbxBudgetOriginGSPValue is populated when it is added to
                // the cell.
                this.InitializeBudgetOriginGSPValueElement();
                this._trBudgetOriginGSPRowTdCell3.ChildElements.Add(this._cbxBudgetOriginGSPValue);
                this.AddViewElementInstance("BudgetOriginGSPRowCell3", this._trBudgetOriginGSPRowTdCell3);
            }
        }

        #endregion
    }
}
