/*
 * Works out visibility, enablement and label values for the procurement contract edit page from
 * the current model, with CS1591 missing-documentation warnings switched off for the body. Most
 * methods read the contract's BaseState, the nullable start-execution button flag, the step
 * manager or the session's supplier-evaluation setting, and return a bool, a nullable bool or a
 * wrapped string. Several rules appear twice under different names, such as the two
 * supplier-evaluation checks and the paired previous/next enabled and visible checks, so changing
 * one rule means changing its twin too. Methods that read the step view mode need _stpmStepManager
 * assigned first. Methods that read the contract need Model.CurrentContract to hold a contract
 * model.
 */
#pragma warning disable CS1591
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.STS;
    using AlneDex.ContractsManagement.Mvc;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using CommonLibrary = Fenlalio.CommonLibrary;
    
    
    public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// Step manager whose RealManager.StepsViewMode decides whether the previous-step button
        /// shows. It is never assigned here, so it must be set before either previous-button method
        /// runs, or reading RealManager throws.
        /// </summary>
        protected CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStepManager _stpmStepManager;

        /// <summary>
        /// Returns true when BaseState is 0, 15 or 2. For any other state the result is false,
        /// except state 10, where a non-null start-execution flag is returned as is. Examples:
        /// state 15 gives true; state 10 with flag true gives true; state 10 with flag null gives
        /// false; state 7 gives false.
        /// </summary>
        private bool RestoreSavedDataVisibility() {
            // [EXPR] if ((CurrentContract.BaseState != 0) && (CurrentContract.BaseState != 15) && (CurrentContract.BaseState != 2)) return True else ...
            if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)0)) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)15)) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)2))))
            {
                // Reached only when the state is none of 0, 15 or 2; only state 10 can still
                // produce true here.
                if ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value == ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)10)))
                {
                    // A null flag skips the return and falls through to false.
                    if ((this.Model.IsVisibleStartExecutionButton.Value != null))
                    {
                        return this.Model.IsVisibleStartExecutionButton.Value.Value;
                    }
                }
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Returns a fixed false; nothing in the model affects it.
        /// </summary>
        private static bool FinancialSettingsHasMilestones() {
            return false;
        }

        private static bool NetPriceVisibility() {
            return false;
        }

        private static bool NetPriceEditable() {
            return false;
        }

        private static bool CheckRequisitePeriodHasReceivedMaterials() {
            return false;
        }

        /// <summary>
        /// Applies exactly the same state and flag rule as RestoreSavedDataVisibility, so the two
        /// always agree. Example: state 10 with flag false gives false; state 0 gives true.
        /// </summary>
        private bool CheckNotAssignedReceiveMaterials() {
            // [EXPR] if ((CurrentContract.BaseState != 0) && (CurrentContract.BaseState != 15) && (CurrentContract.BaseState != 2)) return True else ...
            if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)0)) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)15)) && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)2))))
            {
                if ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value == ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)10)))
                {
                    if ((this.Model.IsVisibleStartExecutionButton.Value != null))
                    {
                        return this.Model.IsVisibleStartExecutionButton.Value.Value;
                    }
                }
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Passes through the toolbar's selected item from GetContractToolbarSelectedItem,
        /// including a null value.
        /// </summary>
        private System.Nullable<ContractToolbarEnum> StepButtonsShowStepIndicators() {
            return GetContractToolbarSelectedItem();
        }

        /// <summary>
        /// Wraps folderLabel unchanged as the label value; folderName plays no part in the result.
        /// </summary>
        private static CommonLibrary.MvcLib.Expressions.IValueWrapper<string> getBudgetPlaceholderHasFundingFolderLabel(string folderName, string folderLabel) {
            return new CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
        }

        /// <summary>
        /// True while the contract has no SendToSupplierDate, and false once that date is set. The
        /// result is never null.
        /// </summary>
        private System.Nullable<bool> AcceptedConditionsTemplateContainerHasRejectBtnVisible() {
            // 'SendToSupplierDate' = null
            return new System.Nullable<bool>(!((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).SendToSupplierDate.HasValue);
        }

        /// <summary>
        /// True only when the session's SupplierEvaluationIsActive equals true and BaseState is
        /// none of 0, 2, 3, 5 or 15. object.Equals yields false for a null or false session value.
        /// Within that range, state 57 always gives true. State 10 gives the inverse of a non-null
        /// start-execution flag. Every other state, and state 10 with a null flag, gives false.
        /// </summary>
        private System.Nullable<bool> SupplierEvaluationIsActive() {
            if ((object.Equals(UserContext.CurrentUserContext.SessionResourceProvider.SupplierEvaluationIsActive, true) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)0)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)2)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)3)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)5)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)15))))
            {
                // State 57 skips the button check entirely and returns true.
                if ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)57)))
                {
                    // The flag must be non-null before it is negated; a null flag at state 10
                    // drops to false below.
                    if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value == ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)10)) 
                                && (this.Model.IsVisibleStartExecutionButton.Value != null)))
                    {
                        // Example: state 10 with the start-execution button flag false gives true,
                        // and with it true gives false.
                        return !this.Model.IsVisibleStartExecutionButton.Value.Value;
                    }
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a fixed false wrapped as a non-null nullable bool.
        /// </summary>
        private static System.Nullable<bool> ISTFPriceFactorDecisionForSupplierTemplateBlockIsVisible() {
            return new System.Nullable<bool>(false);
        }

        private static System.Nullable<bool> ISS000131_05_ProcurementContractExecution_DataItems_SupplierWarrantiesHasHideTemplateEmptyMessage() {
            return new System.Nullable<bool>(false);
        }

        /// <summary>
        /// Enables the upload link only in the ProcurementContractModification perspective, with
        /// FinancialSettingsEditable exactly true and the warranty not marked as coming from a
        /// request. A null IsFromRequest counts as not from a request. Example: modification
        /// perspective, editable true and IsFromRequest null gives true; IsFromRequest true gives
        /// false.
        /// </summary>
        private System.Nullable<bool> WarrantyHasUploadLinkEnabled(AlneDex.Mvc.Marketplace.Tendering.Models.WarrantyDocumentModelValueNode item) {
            // if (CurrentPerspective = ProcurementContractModification) and (FinancialSettingsEditable.Value = True) and ((item.IsFromRequest.Value = null) or (item.IsFromRequest.Value = False)) then True else False
            if ((object.Equals(this.Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) 
                        && object.Equals(this.Model.FinancialSettingsEditable.Value, true) 
                        && (object.Equals(item.IsFromRequest.Value, null) 
                            || ((item.IsFromRequest.Value != null) 
                                && object.Equals(item.IsFromRequest.Value.Value, false)))))
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Enabled when the current step is not the first visible step and the view mode is not
        /// OnlyCurrent. Steps are compared with object.Equals, so the step type's own equality
        /// decides the match. Example: on the second visible step in a multi-step mode, the result
        /// is true.
        /// </summary>
        private System.Nullable<bool> StepButtonsNavBar_PreviousButtonEnabled() {
            // [EXPR] if ((StepManager.CurrentStep <> StepManager.GetFirstVisibleStep()) and (_stpmStepManager.RealManager.StepsViewMode <> MVCStepManagerViewMode.OnlyCurrent)) then True else ...
            return new System.Nullable<bool>((!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) && !(_stpmStepManager.RealManager.StepsViewMode == Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.OnlyCurrent)));
        }

        /// <summary>
        /// Enabled on every step except the last visible one; on a single visible step it is
        /// therefore false.
        /// </summary>
        private System.Nullable<bool> StepButtonsNavBar_NextButtonEnabled() {
            // [EXPR] if (StepManager.CurrentStep <> StepManager.GetLastVisibleStep()) then True else False
            return new System.Nullable<bool>((!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetLastVisibleStep())));
        }

        /// <summary>
        /// Wraps folderLabel as the disclaimer folder's label, in the same way as the budget folder
        /// label.
        /// </summary>
        private static CommonLibrary.MvcLib.Expressions.IValueWrapper<string> getContractFormPlaceholderHasDisclaimerFolderLabel(string folderName, string folderLabel) {
            return new CommonLibrary.MvcLib.Expressions.StringValueWrapper(folderLabel);
        }

        /// <summary>
        /// Shares the SendToSupplierDate rule with the reject-button check: editable only until the
        /// contract is sent to the supplier.
        /// </summary>
        private System.Nullable<bool> ContractFormPlaceholderHasDisclaimerPlaceholderHasDisclaimerEditVisibility() {
            // 'SendToSupplierDate' = null
            return new System.Nullable<bool>(!((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).SendToSupplierDate.HasValue);
        }

        /// <summary>
        /// Uses the same session, state and start-execution rule as SupplierEvaluationIsActive;
        /// both give the same answer for the same model.
        /// </summary>
        private System.Nullable<bool> StepAndHeaderButtonsSupplierEvaluationIsActive() {
            if ((object.Equals(UserContext.CurrentUserContext.SessionResourceProvider.SupplierEvaluationIsActive, true) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)0)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)2)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)3)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)5)) 
                        && (((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)15))))
            {
                // State 57 returns true without looking at the button flag.
                if ((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value != ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)57)))
                {
                    // Only state 10 with a non-null flag can return true beyond this point, and it
                    // returns the flag's inverse.
                    if (((((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.ProcurementContractModelGenerated)this.Model.CurrentContract.Value).BaseState.Value == ((Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract)10)) 
                                && (this.Model.IsVisibleStartExecutionButton.Value != null)))
                    {
                        return !this.Model.IsVisibleStartExecutionButton.Value.Value;
                    }
                    return false;
                }
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a fixed false, so this visibility value does not depend on the model.
        /// </summary>
        private static System.Nullable<bool> ISTStep4SubcontractVisibility() {
            return new System.Nullable<bool>(false);
        }

        /// <summary>
        /// Returns a fixed false for the execute-document header button.
        /// </summary>
        private static System.Nullable<bool> HeaderButtonsHasExecuteDocumentVisibility() {
            return new System.Nullable<bool>(false);
        }

        /// <summary>
        /// Same rule as StepButtonsNavBar_PreviousButtonEnabled. It is hidden on the first visible
        /// step or when only the current step is shown.
        /// </summary>
        private System.Nullable<bool> StepButtonsNavBar_PreviousButtonVisibility() {
            // [EXPR] if ((StepManager.CurrentStep <> StepManager.GetFirstVisibleStep()) and (_stpmStepManager.RealManager.StepsViewMode <> MVCStepManagerViewMode.OnlyCurrent)) then True else ...
            return new System.Nullable<bool>((!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) && !(_stpmStepManager.RealManager.StepsViewMode == Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManagerViewMode.OnlyCurrent)));
        }

        /// <summary>
        /// Same rule as StepButtonsNavBar_NextButtonEnabled. It is hidden on the last visible step.
        /// </summary>
        private System.Nullable<bool> StepButtonsNavBar_NextButtonVisibility() {
            // [EXPR] if (StepManager.CurrentStep <> StepManager.GetLastVisibleStep()) then True else False
            return new System.Nullable<bool>((!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetLastVisibleStep())));
        }

        /// <summary>
        /// Returns the model's DisclaimerAgreement node as the row template node, whatever the
        /// warranties list holds.
        /// </summary>
        private Fenlalio.CommonLibrary.MvcLib.TreeModel.INode ContractSummaryPlaceholderHasContractSummaryEditTemplateSupplierWarrantiesTemplateEmptyRowLinkToItemBaseRowTemplate() {
            return this.Model.DisclaimerAgreement;
        }
    }
}
#pragma warning restore CS1591
