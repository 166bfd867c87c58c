/*
 * Customizes a generated sales contract editing controller by tuning elements after the generated
 * code creates them. A modal loses the fixed height that base initialization gives it. The toolbar
 * item is chosen by whether the current step is the last visible one. Steps and field sets get
 * visibility delegates that read model flags each time they run. Toolbar rendering initializes any
 * missing toolbar elements, applies the post-initialization and show/hide logic, then writes both
 * toolbars. Each step navigation override runs the base navigation before calling OnChangeStep.
 */
using System;
using System.Data.SqlClient;
using System.Resources;
using System.Data.OleDb;
using System.Web;
using System.Web.Mvc;
using System.Xml.Serialization;
using System.Xml.Schema;

using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Widgets;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.ReferenceData.Services.Contracts;


using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Entities.Marketplace;
using AlneDex.PaymentGateway.Services.Contracts;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.ReferenceData.Entities;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.ContractsManagement.Entities;
using AlneDex.Mvc.Community.Tendering.Models.Generated;


namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {
        public override void InitializeBPINConsultModalElement()
        {
            // The base call must run first; otherwise the generated setup would overwrite the
            // cleared height below.
            base.InitializeBPINConsultModalElement();

            // Setting the wrapped value to null leaves the dialog without the fixed height that
            // base initialization assigned.
            this._mdboxBPINConsultModal.DialogHeight.Value = null;
        }

        protected override SalesContractEditControllerGenerated.ContractToolbarEnum? GetContractToolbarSelectedItem()
        {
            // Stays null when no step manager exists, so no toolbar item is selected in that case.
            SalesContractEditControllerGenerated.ContractToolbarEnum? result = null;

            if (this._stpmStepManager != null)
            {
                // The last visible step comes from the real manager, while the current step is
                // read from the model's step manager; both must refer to the same step ids for the
                // comparison to match.
                Fenlalio.CommonLibrary.MvcLib.Models.MVCStep lastStep = this._stpmStepManager.RealManager.GetLastVisibleStep();

                // For example, if the current step id is "A" and the last visible step id is "C",
                // the result stays null; when both ids are "C", the previous-step button is
                // selected.
                if (!this.Model.StepManager.CurrentStep.Id.Equals(lastStep.Id))
                {
                    result = null;
                }
                else
                {
                    result = SalesContractEditControllerGenerated.ContractToolbarEnum.PreviousStepButton;
                }
            }
            return result;
        }

        
        /// <summary>
        /// Elements are created only if still null, so repeated calls reuse the existing toolbars.
        /// </summary>
        private void InitializeAndRenderToolBars()
        {
            if (this._tbContractToolbar == null)
            {
                this.InitializeContractToolbarElement();
            }

            if (this._tbToolBarPlaceHolder == null)
            {
                this.InitializeToolBarPlaceHolderElement();
            }

            // Post-initialization must run before ShowHideActions so the visibility delegates
            // exist when actions are shown or hidden.
            this.OnAfterInitializeElements();

            this.ShowHideActions();

            // The writer is disposed after rendering; the contract toolbar is written before the
            // placeholder, which fixes their output order.
            using (System.Web.UI.HtmlTextWriter writer = this.CreateHtmlTextWriter())
            {
                this._tbContractToolbar.Render(writer);
                this._tbToolBarPlaceHolder.Render(writer);
            }
        }

        
        public override void OnAfterInitializeElements()
        { 
            // Base setup creates the elements; each null check below skips elements that were not
            // created.
            base.OnAfterInitializeElements();


            if (this._stpContractExecutionStep != null)
            {
                // Assigning a delegate rather than a computed bool means the condition reads the
                // model only when the delegate is invoked; CurrentContract.Value must be non-null
                // at that time.
                this._stpContractExecutionStep.IsVisible = new DelegateValueWrapper<bool?>(

                    delegate ()
                    {
                        // The model flag must both have a value and be true; a null flag hides the
                        // step.
                        return
                            this.Model.ContractExecutionVisible.HasValue == true &&
                            this.Model.ContractExecutionVisible.Value == true &&
                            (this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value == null ||
                            this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue == true);
                    }

                );
            }



            if (this._stpContractVersionsStep != null)
            {
                // Uses the same pattern as the execution step, driven by ContractVersionsVisible.
                this._stpContractVersionsStep.IsVisible = new DelegateValueWrapper<bool?>(

                    delegate ()
                    {
                        return
                            this.Model.ContractVersionsVisible.HasValue == true &&
                            this.Model.ContractVersionsVisible.Value == true &&
                            (this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value == null ||
                            this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue == true);
                    }

                );
            }


            if (this._fdsFinancialSettingsGeneral!= null)
            {
                // Uses the same pattern, driven by FinancialSettingsGeneralVisible.
                this._fdsFinancialSettingsGeneral.IsVisible = new DelegateValueWrapper<bool?>(

                    delegate ()
                    {
                        return
                            this.Model.FinancialSettingsGeneralVisible.HasValue == true &&
                            this.Model.FinancialSettingsGeneralVisible.Value == true &&
                            (this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value == null ||
                            this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue == true);
                    }

                );
            }

            if (this._fdsWarrantiesSectionP2Gen != null)
            {
                // The warranties field set is driven by FinancialSettingsWarrantiesVisible, with
                // the same contract clause as the others.
                this._fdsWarrantiesSectionP2Gen.IsVisible = new DelegateValueWrapper<bool?>(

                    delegate ()
                    {
                        return
                            this.Model.FinancialSettingsWarrantiesVisible.HasValue == true &&
                            this.Model.FinancialSettingsWarrantiesVisible.Value == true &&
                            (this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value == null ||
                            this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue == true);
                    }

                );
            }


            if (this._fdsFinancialSettingsAdvancedPayments != null)
            {
                // Uses the same pattern, driven by FinancialSettingsAdvancedPaymentsVisible.
                this._fdsFinancialSettingsAdvancedPayments.IsVisible = new DelegateValueWrapper<bool?>(

                    delegate ()
                    {
                        return
                            this.Model.FinancialSettingsAdvancedPaymentsVisible.HasValue == true &&
                            this.Model.FinancialSettingsAdvancedPaymentsVisible.Value == true &&
                            (this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value == null ||
                            this.Model.CurrentContract.Value.AdvancedContractManagementActive.Value.HasValue == true);
                    }

                );
            }
        }

        protected override void OnPageToolBarInitialize(MVCViewFolderWidget toolbar)
        {
            // Only delegates to the base implementation and adds no toolbar changes here.
            base.OnPageToolBarInitialize(toolbar);
        }



        public override ActionResult StepManagerGoToPreviousStep(FormCollection frmData)
        {
            // Base navigation runs first, so OnChangeStep runs after the step change; the base
            // result is returned unchanged.
            ActionResult result = base.StepManagerGoToPreviousStep(frmData);
            OnChangeStep();
            return result;
        }

        public override ActionResult StepManagerGoToDorviFen(FormCollection frmData)
        {
            // Uses the same pattern as previous-step navigation: base action first, then
            // OnChangeStep.
            ActionResult result = base.StepManagerGoToDorviFen(frmData);
            OnChangeStep();
            return result;
        }

        public override ActionResult StepManagerGoToStep(FormCollection frmData)
        {
            // Direct step selection also ends in OnChangeStep, so every navigation override here
            // runs the same follow-up.
            ActionResult result = base.StepManagerGoToStep(frmData);
            OnChangeStep();
            return result;
        }

        private bool RedirectToStandaloneSalesContract
        {
            get
            {
                // True when the current contract's PPI has no value; this requires
                // CurrentContract.Value to be non-null.
                return
                    this.Model.CurrentContract.Value.PPI.HasValue == false;
            }
        }
    }
}
