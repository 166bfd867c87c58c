/*
 * Builds, on demand, the view elements of one table row asking whether a budget comes from
 * Indigenous Reserves - IR: a left-aligned label, a Yes/No radio button group bound to the model's
 * IndigenousReservesCheck node, and a third cell holding _cbxBudgetOriginIRValue. Each Initialize
 * method builds its element only while the backing field is null, so later calls keep the first
 * instance, and then registers it by name through AddViewElementInstance. A parent is read from
 * its field when the child is created, so the row and cells need to exist before their children
 * are built. Each cell initializer calls its child's initializer before adding that child.
 * Clicking the radio group sends the chosen value by AJAX GET to the BudgetOriginIRCheckChanged
 * action.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
    using AlneDex.Mvc.Marketplace.ExternalIntegration.Models.Generated;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using AlneDex.PaymentGateway.Services.Contracts;
    using System;
    using System.Collections.Generic;
    using System.Web.Mvc;
    using System.Web.UI.WebControls;
    using Fenlalio.CommonLibrary.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using AlneDex.Services.Community.Contracts;

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {

        /// <summary>
        /// Row that owns the three cells below; cells 2 and 3 copy this field as their
        /// ParentElement when they are created, so it must be set first.
        /// </summary>
        protected MVCViewTableRow _trBudgetOriginIRRow;

        /// <summary>
        /// First cell, holding the row's caption label; its value is copied into the label's
        /// ParentElement when the label is created.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginIRRowTdCell1;

        /// <summary>
        /// Caption label for the row, created lazily by InitializeBudgetOriginIRLabelElement.
        /// </summary>
        protected MVCViewLabel _lblBudgetOriginIRLabel;

        /// <summary>
        /// Second cell, holding the Yes/No radio button group.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginIRRowTdCell2;


        /// <summary>
        /// Third cell, holding _cbxBudgetOriginIRValue and given a 0% width.
        /// </summary>
        protected MVCViewTableCell _trBudgetOriginIRRowTdCell3;


        /// <summary>
        /// Creates the caption label once and registers it as "BudgetOriginIRLabel". If
        /// _trBudgetOriginIRRowTdCell1 is still null at that moment, the label keeps a null parent,
        /// because the field's current value is copied rather than looked up later.
        /// </summary>
        public virtual void InitializeBudgetOriginIRLabelElement()
        {
            if (_lblBudgetOriginIRLabel == null)
            {
                // One wrapper instance serves as help text, title and text, so all three show the
                // same fixed caption.
                StringValueWrapper _budgetOriginIRLabelv = new StringValueWrapper(@"Indigenous Reserves - IR");
                this._lblBudgetOriginIRLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.lblBudgetOriginIRLabel")
                                                   {
                                                       Controller = this,
                                                       Id = "lblBudgetOriginIRLabel",
                                                       ParentElement = _trBudgetOriginIRRowTdCell1,
                                                       HelpText = _budgetOriginIRLabelv,
                                                       Title = _budgetOriginIRLabelv,
                                                       Text = _budgetOriginIRLabelv
                                                   };
                // Only format-style text carries placeholder values; for those, the values are
                // passed to the page in an attribute.
                if (_lblBudgetOriginIRLabel.Text is StringFormatValueWrapper)
                {
                    List<object> sentenceValues = new List<object>();
                    StringFormatValueWrapper stringFormatvarBudgetOriginIRLabel = _lblBudgetOriginIRLabel.Text as StringFormatValueWrapper;
                    // Each format value becomes one entry with an empty key, and a value that is
                    // not set becomes an empty string. For example, two values where the second
                    // has no value give [{key:"",value:"a"},{key:"",value:""}].
                    foreach (IValueWrapper<string> sentenceValuevarBudgetOriginIRLabel in stringFormatvarBudgetOriginIRLabel.Values)
                    {
                        sentenceValues.Add(new
                                               {
                                                   key = string.Empty,
                                                   value = sentenceValuevarBudgetOriginIRLabel.HasValue ? sentenceValuevarBudgetOriginIRLabel.Value : string.Empty
                                               });
                    }
                    // The list is serialized in a form meant for an HTML attribute, so it can be
                    // placed in data-sentencevalues without breaking the markup.
                    _lblBudgetOriginIRLabel.Attributes["data-sentencevalues"] = JsonHelper.SerializeToHtmlAttribute(sentenceValues);
                }
                // Left-aligns the caption and stretches it across its cell.
                _lblBudgetOriginIRLabel.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("text-align:left; width:100%");
                this.AddViewElementInstance("BudgetOriginIRLabel", _lblBudgetOriginIRLabel);
            }
        }

        /// <summary>
        /// Creates the second cell once, attaches it to the row field as it stands at that moment,
        /// then builds the radio group and makes it the cell's only child.
        /// </summary>
        public virtual void InitializeBudgetOriginIRRowCell2Element()
        {
            if (_trBudgetOriginIRRowTdCell2 == null)
            {
                this._trBudgetOriginIRRowTdCell2 = new MVCViewTableCell()
                                                       {
                                                           Controller = this,
                                                           Id = "trBudgetOriginIRRow_tdCell2",
                                                           CssClass = "Field",
                                                           ParentElement = _trBudgetOriginIRRow
                                                       };
                // Keeps the radio group's cell at least 90px wide.
                _trBudgetOriginIRRowTdCell2.AddAttributes[new StringValueWrapper("style")] = new StringValueWrapper("min-width: 90px;");
                ((MVCViewCompositeElement<MVCViewElement>)_trBudgetOriginIRRowTdCell2).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the add below so that _rdbgBudgetOriginIRCheckValueP2Gen is already
                // built when it is put in the collection.
                this.InitializeBudgetOriginIRCheckValueP2GenElement();
                ((MVCViewCompositeElement<MVCViewElement>)_trBudgetOriginIRRowTdCell2).ChildElements.Add(_rdbgBudgetOriginIRCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginIRRowCell2", _trBudgetOriginIRRowTdCell2);
            }
        }

        /// <summary>
        /// Creates the Yes/No radio group once, binds it to the IndigenousReservesCheck node, wires
        /// its click to the server action, and registers it as "BudgetOriginIRCheckValueP2Gen".
        /// </summary>
        public virtual void InitializeBudgetOriginIRCheckValueP2GenElement()
        {
            if (this._rdbgBudgetOriginIRCheckValueP2Gen == null)
            {
                StringValueWrapper emptyWrapper = new StringValueWrapper("");
                this._rdbgBudgetOriginIRCheckValueP2Gen = new MVCViewRadioButtonGroup("ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginIRCheckValueP2GenFalseText")
                                                              {
                                                                  Controller = this,
                                                                  Id = @"rdbgBudgetOriginIRCheckValueP2Gen",
                                                                  Name = "rdbgBudgetOriginIRCheckValueP2Gen",
                                                                  ValueNode = () =>
                                                                                  {
                                                                                      // The bound node is read through a lambda, so the
                                                                                      // group always reaches the model's current node, not
                                                                                      // the one present at construction.
                                                                                      return this.Model.SIIFIntegration.Value.IndigenousReservesCheck;
                                                                                  },
                                                                  IsVisible = new DelegateValueWrapper<bool?>(() =>
                                                                                  {
                                                                                      // Visibility is wrapped in a delegate and worked out
                                                                                      // again each time it is read. It needs the node to
                                                                                      // be visible and HasBudgetSettingsDetails to hold
                                                                                      // true; a missing or null flag counts as hidden.
                                                                                      return this.Model.SIIFIntegration.Value.IndigenousReservesCheck.IsVisible && this.Model.HasBudgetSettingsDetails.HasValue && this.Model.HasBudgetSettingsDetails.Value.Value == true;
                                                                                  }),
                                                                  IsEnabled = this.Model.SIIFIntegration.Value.IndigenousReservesCheck.IsEnabled && this.Model.BudgetSettingsEditable != null && this.Model.BudgetSettingsEditable.Value.HasValue && this.Model.BudgetSettingsEditable.Value.Value == true && !object.Equals(this.Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View),
                                                                  ParentElement = _trBudgetOriginIRRowTdCell2,
                                                                  HelpText = emptyWrapper,
                                                                  Title = emptyWrapper
                                                              };
                ((MVCViewElement)_rdbgBudgetOriginIRCheckValueP2Gen).OnClick.Add(new MVCViewElementCallActionTrigger()
                                                                                   {
                                                                                       AreaName = AREA_NAME, 
                                                                                       ControllerName = @"ProcurementContractEdit", 
                                                                                       ActionName = @"BudgetOriginIRCheckChanged", 
                                                                                       UseAjax = true, 
                                                                                       BlockForm = true, 
                                                                                       Method = HttpVerbs.Get, 
                                                                                       Arguments = new MVCViewArgumentCollection()
                                                                                                         {
                                                                                                             new MVCViewArgument()
                                                                                                                 {
                                                                                                                     // The action receives the group's current selection
                                                                                                                     // under this parameter name. The element is looked
                                                                                                                     // up through a lambda and its value is URI-encoded,
                                                                                                                     // which is needed because it is sent as part of a
                                                                                                                     // GET request.
                                                                                                                     Name = "budgetOriginIRCheckValue", 
                                                                                                                     Value = new MVCViewFormElementArgumentValue()
                                                                                                                                 {
                                                                                                                                     Element = () =>
                                                                                                                                                   {
                                                                                                                                                       return _rdbgBudgetOriginIRCheckValueP2Gen;
                                                                                                                                                   }, 
                                                                                                                                     AddEncodeUri = true
                                                                                                                                 }
                                                                                                                 }
                                                                                                         }
                                                                                   });
                // Builds the two items from the boolean node, with the display texts Yes and No
                // and their own resource keys for the true and false texts.
                _rdbgBudgetOriginIRCheckValueP2Gen.ItemCreator = new MVCViewRadioButtonBooleanCreator(_rdbgBudgetOriginIRCheckValueP2Gen, this.Model.SIIFIntegration.Value.IndigenousReservesCheck, new StringValueWrapper("Yes"), new StringValueWrapper("No"), @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginIRCheckValueP2GenTrueText", @"ContractsManagement.Tendering.ProcurementContractEdit.rdbgBudgetOriginIRCheckValueP2GenFalseText");
                // Only an existing, non-null and enabled node is tagged. The identifier named
                // after the group connects the model node to this element.
                if (this.Model.SIIFIntegration.HasValue && (!object.ReferenceEquals(this.Model.SIIFIntegration.Value.IndigenousReservesCheck, null)) && (this.Model.SIIFIntegration.Value.IndigenousReservesCheck.IsEnabled))
                {
                    MVCViewElementNodeIdentifier _rdbgBudgetOriginIRCheckValueP2GenNodeId = new MVCViewElementNodeIdentifier(this.Model.SIIFIntegration.Value.IndigenousReservesCheck);
                    _rdbgBudgetOriginIRCheckValueP2GenNodeId.Name = @"rdbgBudgetOriginIRCheckValueP2Gen";
                    this.Model.SIIFIntegration.Value.IndigenousReservesCheck.NodeId = _rdbgBudgetOriginIRCheckValueP2GenNodeId;
                }
                #pragma warning disable 219
                List<string> actionIds = null;
                #pragma warning restore 219
                actionIds = new List<string>()
                                {
                                    @"ProcurementContractEdit.BudgetOriginIRCheckChanged"
                                };
                // Passes the group and the single action id it triggers to
                // GetServiceActionConfiguration, together with the element it applies to.
                this.GetServiceActionConfiguration(actionIds, this._rdbgBudgetOriginIRCheckValueP2Gen);
                this.AddViewElementInstance("BudgetOriginIRCheckValueP2Gen", this._rdbgBudgetOriginIRCheckValueP2Gen);
            }
        }

        /// <summary>
        /// Creates the third cell once with a 0% width, attaches it to the row field as it stands
        /// at that moment, then builds _cbxBudgetOriginIRValue and adds it.
        /// </summary>
        public virtual void InitializeBudgetOriginIRRowCell3Element()
        {
            if (_trBudgetOriginIRRowTdCell3 == null)
            {
                this._trBudgetOriginIRRowTdCell3 = new MVCViewTableCell()
                                                       {
                                                           Controller = this,
                                                           Id = "trBudgetOriginIRRow_tdCell3",
                                                           CssClass = "Field",
                                                           Width = new Unit("0%"),
                                                           ParentElement = _trBudgetOriginIRRow
                                                       };
                ((MVCViewCompositeElement<MVCViewElement>)_trBudgetOriginIRRowTdCell3).ChildElements = new MVCViewElementCollection<MVCViewElement>();
                // Runs before the add so that the element it sets up is in place when it becomes
                // the cell's only child, which it is because the collection was just created
                // empty.
                this.InitializeBudgetOriginIRValueElement();
                ((MVCViewCompositeElement<MVCViewElement>)_trBudgetOriginIRRowTdCell3).ChildElements.Add(_cbxBudgetOriginIRValue);
                // Registers the finished cell, with its child already attached, as
                // "BudgetOriginIRRowCell3".
                this.AddViewElementInstance("BudgetOriginIRRowCell3", _trBudgetOriginIRRowTdCell3);
            }
        }
    }
}
