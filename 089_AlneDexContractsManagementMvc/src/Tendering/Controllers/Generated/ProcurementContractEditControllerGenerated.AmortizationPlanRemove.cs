/*
 * Builds, on demand, the view elements for the amortization plan actions and the payment
 * conditions area of the procurement contract edit page: a Remove and an Add button, a validation
 * cell in the amortization plan row, a break line and a payment conditions fieldset. Each
 * initializer creates its element only while its field is still null. It wires the element to this
 * controller and to a parent held in another field, then registers it with AddViewElementInstance,
 * so repeated calls do nothing. Parent fields are read at construction time, so container
 * initializers need to run first or the parent link stays null. The Remove button calls
 * OpenRemovalDialog over AJAX, and Add opens the amortization plan editor in a modal dialog that
 * calls back OnAmortizationPlanAdded.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>
    {
        #region Constants

		
        #endregion

        #region Nested Properties

        #region Elements Properties



        /// <summary>
        /// Container that both amortization buttons take as their parent; its value is copied into
        /// ParentElement when each button initializer runs, so it must be initialized before them
        /// or the buttons get a null parent.
        /// </summary>
        protected MVCViewDiv _divAmortizanPlanActions;

        /// <summary>
        /// Set once by InitializeAmortizationPlanRemoveElement; once it is non-null, later calls to
        /// that initializer return without doing anything.
        /// </summary>
        protected MVCViewButton _btnAmortizationPlanRemove;

        protected MVCViewButton _btnAmortizationPlanAdd;

        protected MVCViewTableCell _trAmortizationPlanRowTdAmortizationPlanCell3;

        protected MVCViewBreakline _stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak;

        protected MVCViewFieldSet _fdsPaymentConditionsSectionP2Gen;

        /// <summary>
        /// Filled by InitializePaymentConditionsSectionP2GenPaymentConditionsTableElement and then
        /// added as the only child of the payment conditions fieldset.
        /// </summary>
        protected MVCViewTable _fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable;
		
        #endregion
        #endregion

        #region Elements Initializers

        #region AmortizationPlanRemove

        public virtual void InitializeAmortizationPlanRemoveElement()
        {
            // Run-once guard per controller instance; because IsEnabled is computed inside this
            // block, later model changes do not reach that value while the field stays set.
            if (_btnAmortizationPlanRemove == null)
            {
                // StringValueWrapper built from a literal by implicit conversion; the same wrapper
                // backs the help text, the title and the caption.
                StringValueWrapper wrappedText = "Remove";

                _btnAmortizationPlanRemove = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAmortizationPlanRemove");
                _btnAmortizationPlanRemove.Controller = this;
                _btnAmortizationPlanRemove.Id = "btnAmortizationPlanRemove";
                _btnAmortizationPlanRemove.CssClass = "btn btn-secondary btn-sm pull-right";
                // Passed as a lambda, so Model is read when the wrapper evaluates it rather than
                // here. The button is visible in every perspective except
                // ProcurementContractModification; in that perspective, only when a current
                // modification exists and its State value equals "InEdition". Example: View gives
                // true; ProcurementContractModification with a modification in any other state
                // gives false. Once the perspective is ProcurementContractModification, the inner
                // Update-or-Modification test is always true.
                _btnAmortizationPlanRemove.IsVisible = new DelegateValueWrapper<bool?>(() => {
                return (!Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || 
                    ((Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) && Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.HasValue && Object.Equals(Model.CurrentProcurementContractModification.Value.State.Value, "InEdition")) && 
                    (Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.Update) || 
                    Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification))));
                 });
                
                // Evaluated once, here. Enabled when any term holds: the DefinePaymentPlan element
                // is visible; the perspective is ProcurementContractModification or View and
                // DefinePaymentEditable is false; AdvancedContractManagementExpired has no value
                // or is true; FinancialSettings or its amortization plan is missing or has a
                // negative child count; or all of these are present, financial settings and
                // advance payments are editable, and management has not expired. Because ||
                // short-circuits, the first true term decides and later terms are not read.
                _btnAmortizationPlanRemove.IsEnabled = (Model.FinancialSettings.Value.DefinePaymentPlan.IsVisible
                    || ((Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.View)) && !Model.DefinePaymentEditable.Value.Value)
                    || !Model.AdvancedContractManagementExpired.Value.HasValue
                    || Model.AdvancedContractManagementExpired.Value.Value
                    || Model.FinancialSettings == null
                    || Model.FinancialSettings.Value == null
                    || ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AmortizationPlan == null
                    || ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AmortizationPlan.Value == null
                    || ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AmortizationPlan.Value.ChildNodesCount < 0)
                    || (Model.FinancialSettings != null && Model.FinancialSettings.Value != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AmortizationPlan != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AmortizationPlan.Value != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AmortizationPlan.Value.ChildNodesCount >= 0 && Model.FinancialSettingsEditable != null && Model.FinancialSettingsEditable.Value.HasValue && Model.FinancialSettingsEditable.Value.Value && Model.AdvancedContractManagementExpired.Value.HasValue && !Model.AdvancedContractManagementExpired.Value.Value && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AdvancePaymentsEditable != null && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AdvancePaymentsEditable.Value.HasValue && ((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.FinancialSettingsModelGenerated)Model.FinancialSettings.Value).AdvancePaymentsEditable.Value.Value);
                _btnAmortizationPlanRemove.ParentElement = _divAmortizanPlanActions;
               _btnAmortizationPlanRemove.HelpText = wrappedText;
               _btnAmortizationPlanRemove.Title = wrappedText;
               _btnAmortizationPlanRemove.Text = wrappedText;

                // A format wrapper carries placeholder values. Each becomes an object with an
                // empty r and with v set to the value, or to an empty string when it has none. The
                // list is serialized into the data-sentencevalues attribute.
                if(_btnAmortizationPlanRemove.Text is StringFormatValueWrapper)
                {
                    List<object> parameters = new List<object>();
                    StringFormatValueWrapper strWrapper = _btnAmortizationPlanRemove.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<String> item in strWrapper.Values)
                    {
                        parameters.Add(new {r = String.Empty, v = item.HasValue ? item.Value : String.Empty});
                    }
                    _btnAmortizationPlanRemove.Attributes["data-sentencevalues"] = parameters.SerializeToHtmlAttribute();
                }

                // A click sends an AJAX GET to ProcurementContractEdit.OpenRemovalDialog in this
                // controller's area, with BlockForm set on the trigger.
                _btnAmortizationPlanRemove.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "OpenRemovalDialog",
                    UseAjax = true,
                    BlockForm = true,
                    Method = System.Web.Mvc.HttpVerbs.Get,
                });

                // Hands the button over together with the same controller.action key that its
                // trigger targets; if ActionName above changes, this key has to change with it.
                GetServiceActionConfiguration(new string[] {"ProcurementContractEdit.OpenRemovalDialog"}, _btnAmortizationPlanRemove);

                AddViewElementInstance("AmortizationPlanRemove", _btnAmortizationPlanRemove);
            }
        }
        #endregion

        #region AmortizationPlanAdd

        public virtual void InitializeAmortizationPlanAddElement()

        {
            // Same run-once guard; the visibility delegate, the enabled value and the dialog
            // arguments are fixed at the first call.
            if (_btnAmortizationPlanAdd == null)
            {
                StringValueWrapper wrappedText = "Add";

                _btnAmortizationPlanAdd = new MVCViewButton("ContractsManagement.Tendering.ProcurementContractEdit.btnAmortizationPlanAdd");
                _btnAmortizationPlanAdd.Controller = this;
                _btnAmortizationPlanAdd.Id = "btnAmortizationPlanAdd";
                _btnAmortizationPlanAdd.CssClass = "btn btn-secondary btn-sm pull-right";
                _btnAmortizationPlanAdd.IsVisible = new DelegateValueWrapper<bool?>(() =>
                {
                    // Visible only in the Update and ProcurementContractModification perspectives.
                    // Unlike the Remove button, it ignores the modification's state, and the View
                    // perspective hides it.
                    return new bool?(Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.Update) || Object.Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification));
                });

                // Takes whatever MaximumAmortizationValueReached returns at the moment of
                // initialization.
                _btnAmortizationPlanAdd.IsEnabled = MaximumAmortizationValueReached();
                _btnAmortizationPlanAdd.ParentElement = _divAmortizanPlanActions;
               _btnAmortizationPlanAdd.HelpText = wrappedText;
               _btnAmortizationPlanAdd.Title = wrappedText;
               _btnAmortizationPlanAdd.Text = wrappedText;

                if(_btnAmortizationPlanAdd.Text is StringFormatValueWrapper)
                {
                    List<object> parameters = new List<object>();
                    StringFormatValueWrapper strWrapper = _btnAmortizationPlanAdd.Text as StringFormatValueWrapper;
                    foreach(IValueWrapper<String> item in strWrapper.Values)
                    {
                        parameters.Add(new {r = String.Empty, v = item.HasValue ? item.Value : String.Empty});
                    }
                    _btnAmortizationPlanAdd.Attributes["data-sentencevalues"] = parameters.SerializeToHtmlAttribute();
                }

                // Opens ProcurementContractAmortizationPlanEdit.Create in a 700 by 400 modal with
                // its own iframe scrollbar; EscClose is off while ModalClose is on. CallBackUrl
                // points back to OnAmortizationPlanAdded on this controller under the same model
                // key.
                _btnAmortizationPlanAdd.OnClick.Add(new MVCViewElementOpenPageInModalDialogBoxTrigger()
                {
                    ModalDialogId = "ProcurementContractAmortizationPlanEdit",
                    DialogHeight = 400,
                    DialogWidth = 700,
                    ScrollBar = false,
                    EscClose = false,
                    ModalClose = true,
                    ShowTitle = true,
                    IframeScrollBar = true,
                    
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractAmortizationPlanEdit",
                    ActionName = "Create",
                    Arguments = new MVCViewArgumentCollection()
                    {
                        new MVCViewArgument()
                        {
                            // Model.CurrentContract.Value is dereferenced during initialization,
                            // so the current contract has to be present before this method runs.
                            // The modelKey argument passes the ModelKey wrapper itself, while the
                            // callback URL below uses ModelKey.Value.
                            Name = "requestUniqueIdentifier",
                            Value = Model.CurrentContract.Value.UniqueIdentifier,
                        },
                        new MVCViewArgument()
                        {
                            Name = "modelKey",
                            Value = Model.ModelKey,
                        }
                    },
                    
                    CallBackUrl = Fenlalio.CommonLibrary.MvcLib.Helpers.MVCHelper.CreateUrl(Model.ModelKey.Value, AREA_NAME, "ProcurementContractEdit", "OnAmortizationPlanAdded", false),
                });

                // Pairs the button with the configuration key of the Create action it opens,
                // matching the trigger's controller and action above.
                GetServiceActionConfiguration(new string[] {"ProcurementContractAmortizationPlanEdit.Create"}, _btnAmortizationPlanAdd);

                AddViewElementInstance("AmortizationPlanAdd", _btnAmortizationPlanAdd);
            }
        }
        #endregion

        #region AmortizationPlanRowAmortizationPlanCell3

        public virtual void InitializeAmortizationPlanRowAmortizationPlanCell3Element()
        {
            if (_trAmortizationPlanRowTdAmortizationPlanCell3 == null)
            {
                // Null constructor argument: unlike the buttons and the fieldset, the cell gets no
                // sentence code.
                _trAmortizationPlanRowTdAmortizationPlanCell3 = new MVCViewTableCell(null);
                _trAmortizationPlanRowTdAmortizationPlanCell3.Controller = this;
                _trAmortizationPlanRowTdAmortizationPlanCell3.Id = "trAmortizationPlanRow_tdAmortizationPlanCell3";
                _trAmortizationPlanRowTdAmortizationPlanCell3.CssClass = "Validation";
                // Reads _trAmortizationPlanRow as it is at this moment, so the row has to be
                // initialized first for the cell to be linked to it.
                _trAmortizationPlanRowTdAmortizationPlanCell3.ParentElement = _trAmortizationPlanRow;


                AddViewElementInstance("AmortizationPlanRowAmortizationPlanCell3", _trAmortizationPlanRowTdAmortizationPlanCell3);
            }
        }
        #endregion

        #region ContractConditionsStepFinancialSettingsAdvancedPaymentsBreak

        public virtual void InitializeContractConditionsStepFinancialSettingsAdvancedPaymentsBreakElement()
        {
            if (_stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak == null)
            {
                _stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak = new MVCViewBreakline(null);
                _stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak.Controller = this;
                _stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak.Id = "stpContractConditionsStep_brkFinancialSettingsAdvancedPaymentsBreak";
                // As with the fieldset below, the parent link depends on
                // _stpContractConditionsStep having been created before this call.
                _stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak.ParentElement = _stpContractConditionsStep;


                AddViewElementInstance("ContractConditionsStepFinancialSettingsAdvancedPaymentsBreak", _stpContractConditionsStepBrkFinancialSettingsAdvancedPaymentsBreak);
            }
        }
        #endregion

        #region PaymentConditionsSectionP2Gen

        public virtual void InitializePaymentConditionsSectionP2GenElement()
        {
            if (_fdsPaymentConditionsSectionP2Gen == null)
            {
                // Default legend text; the SentenceCode below repeats the string passed to the
                // constructor.
                StringValueWrapper legend = "Payment Conditions";

                _fdsPaymentConditionsSectionP2Gen = new MVCViewFieldSet("ContractsManagement.Tendering.ProcurementContractEdit.fdsPaymentConditionsSectionP2Gen");
                _fdsPaymentConditionsSectionP2Gen.Controller = this;
                _fdsPaymentConditionsSectionP2Gen.Id = "fdsPaymentConditionsSectionP2Gen";
                _fdsPaymentConditionsSectionP2Gen.ParentElement = _stpContractConditionsStep;
                _fdsPaymentConditionsSectionP2Gen.SentenceCode = "ContractsManagement.Tendering.ProcurementContractEdit.fdsPaymentConditionsSectionP2Gen";
                _fdsPaymentConditionsSectionP2Gen.Legend = legend;

                // A fresh child collection is assigned before the table is built, so the Add below
                // always has a list to append to.
                _fdsPaymentConditionsSectionP2Gen.ChildElements = new MVCViewElementCollection<MVCViewElement>();
                InitializePaymentConditionsSectionP2GenPaymentConditionsTableElement();
                // Comes after the table initializer call; without that call first, the field could
                // still be null when it is added.
                _fdsPaymentConditionsSectionP2Gen.ChildElements.Add(_fdsPaymentConditionsSectionP2GenTblPaymentConditionsTable);

                // Registered only after its child list is complete.
                AddViewElementInstance("PaymentConditionsSectionP2Gen", _fdsPaymentConditionsSectionP2Gen);
            }
        }
		
        #endregion
        #endregion
    }
}
