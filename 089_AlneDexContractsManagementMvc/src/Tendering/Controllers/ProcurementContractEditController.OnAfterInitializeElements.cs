/*
 * Adjusts the procurement contract edit screen after its elements are initialized, switching
 * toolbar buttons (with their toolbar placeholders) on or off and disabling individual model
 * fields. The decisions depend on the current perspective, the contract's base state and text
 * state, the modification being edited, and the advanced contract management flags on the model.
 * The blocks run one after another on the same elements, so a later block can overwrite what an
 * earlier one set. For example, the access check near the end hides the make-modification button
 * even if the supplier-workflow block showed it. Two further methods run last and get the final
 * say over anything they touch.
 */
using System;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Community.Common.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.Services.Marketplace.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {

        /// <summary>
        /// Event that is called after the controller initialized its elements (including screen
        /// controls)
        /// </summary>
        public override void OnAfterInitializeElements()
        {
            // Runs first, so every change below is applied on top of the initialized elements.
            base.OnAfterInitializeElements();

            // Print is offered outside the modification perspective only when the base state is
            // one of six states: InExecution, Final, FinalApproved2, FinalApproved, Approved or
            // NoApproval. Each alternative repeats the HasValue check, so a null base state
            // matches none of them. When the block does not match, the print buttons keep whatever
            // visibility they already had.
            if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification
                && Model.CurrentContract != null
                && Model.CurrentContract.HasValue
                && ((Model.CurrentContract.Value.BaseState.HasValue && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.InExecution)
                || (Model.CurrentContract.Value.BaseState.HasValue && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Final)
                || (Model.CurrentContract.Value.BaseState.HasValue && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.FinalApproved2)
                || (Model.CurrentContract.Value.BaseState.HasValue && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.FinalApproved)
                || (Model.CurrentContract.Value.BaseState.HasValue && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.Approved)
                || (Model.CurrentContract.Value.BaseState.HasValue && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.NoApproval)
                ))
            {
                // Only the View perspective shows print, and both the button and its placeholder
                // must exist before either is changed.
                if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View && _btnPrint != null && _tbToolBarPlaceHolderBtnPrint != null)
                {
                    (_btnPrint as MVCViewElement).IsVisible = new BooleanValueWrapper(true);
                    (_tbToolBarPlaceHolderBtnPrint as MVCViewElement).IsVisible = new BooleanValueWrapper(true);
                }
            }

            // Only a contract approved with the supplier workflow, opened in View or Update,
            // reaches the make-modification and finish-contract logic.
            if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification
                && Model.CurrentContract != null
                && Model.CurrentContract.HasValue 
                && Model.CurrentContract.Value.BaseState.HasValue
                && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ApprovedWithSupplierWorkflow
                && (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View
                || Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update)
                )
            {
                if (_btnMakeModification != null && _tbToolBarPlaceHolderBtnMakeModification != null)
                {
                    // The branch order means "without advanced management" wins over "expired". If
                    // the flags fit none of the three branches, for example Without = false and
                    // Expired = null, neither button is touched.
                    if (Model.WithoutAdvancedContractManagement.HasValue
                        && Model.WithoutAdvancedContractManagement.Value == true)
                    {
                        // Without advanced contract management, a modification cannot be started,
                        // so make-modification is hidden and finishing the contract is offered
                        // instead.
                        if (_btnMakeModification != null && _tbToolBarPlaceHolderBtnMakeModification != null)
                        {
                            (_btnMakeModification as MVCViewElement).IsVisible = new BooleanValueWrapper(false);
                            (_tbToolBarPlaceHolderBtnMakeModification as MVCViewElement).IsVisible = new BooleanValueWrapper(false);
                        }
                        if (_btnFinishContract != null && _tbToolBarPlaceHolderBtnFinishContract != null)
                        {
                            (_btnFinishContract as MVCViewElement).IsVisible = new BooleanValueWrapper(true);
                            (_tbToolBarPlaceHolderBtnFinishContract as MVCViewElement).IsVisible = new BooleanValueWrapper(true);
                        }
                    }
                    else if (Model.AdvancedContractManagementExpired.HasValue
                        && Model.AdvancedContractManagementExpired.Value == true)
                    {
                        // When advanced management has expired, this branch changes the enabled
                        // state rather than visibility: make-modification is disabled and
                        // finish-contract enabled, while their visibility stays as it was.
                        if (_btnMakeModification != null && _tbToolBarPlaceHolderBtnMakeModification != null)
                        {
                            (_btnMakeModification as MVCViewEnableElement).IsEnabled = false;
                            (_tbToolBarPlaceHolderBtnMakeModification as MVCViewEnableElement).IsEnabled = false;
                        }
                        if (_btnFinishContract != null && _tbToolBarPlaceHolderBtnFinishContract != null)
                        {
                            (_btnFinishContract as MVCViewEnableElement).IsEnabled = true;
                            (_tbToolBarPlaceHolderBtnFinishContract as MVCViewEnableElement).IsEnabled = true;
                        }
                    }
                    else if (Model.AdvancedContractManagementExpired.HasValue
                        && Model.AdvancedContractManagementExpired.Value == false
                        && Model.WithoutAdvancedContractManagement.HasValue
                        && Model.WithoutAdvancedContractManagement.Value == false)
                    {
                        // This branch runs only when both flags are explicitly false.
                        if (_btnMakeModification != null && _tbToolBarPlaceHolderBtnMakeModification != null)
                        {
                            // The base-state test repeats the outer condition. The conditions that
                            // actually decide are the View perspective and a text state other than
                            // "Approved2", so in Update make-modification keeps its prior
                            // visibility.
                            if (Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ApprovedWithSupplierWorkflow
                                && Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.View
                                && Model.CurrentContract.Value.State.Value != "Approved2"
                                )
                            {
                                (_btnMakeModification as MVCViewElement).IsVisible = new BooleanValueWrapper(true);
                                (_tbToolBarPlaceHolderBtnMakeModification as MVCViewElement).IsVisible = new BooleanValueWrapper(true);
                            }
                            
                        }
                        // With advanced management active, finishing the contract is hidden in
                        // both View and Update.
                        if (_btnFinishContract != null && _tbToolBarPlaceHolderBtnFinishContract != null)
                        {
                            (_btnFinishContract as MVCViewElement).IsVisible = new BooleanValueWrapper(false);
                            (_tbToolBarPlaceHolderBtnFinishContract as MVCViewElement).IsVisible = new BooleanValueWrapper(false);
                        }

                    }
                }
                
            }

            // Runs only while a modification is being edited and one is loaded.
            if (Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification && Model.CurrentProcurementContractModification != null
                && Model.CurrentProcurementContractModification.Value != null)
            {
                // A finish-modification button that is currently visible is hidden when the
                // modification uses the supplier workflow and its state is not
                // "AcceptedBySupplier". In that case finishing has to wait for the supplier's
                // acceptance.
                if(_btnFinishModification != null && _btnFinishModification.IsVisible != null
                    && _btnFinishModification.IsVisible.Value != null
                    && _btnFinishModification.IsVisible.Value.Value == true
                    && Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow != null
                    && Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value != null
                    && Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value == true
                    && !Model.CurrentProcurementContractModification.Value.State.Value.Equals("AcceptedBySupplier"))
                {
                    _btnFinishModification.IsVisible = new BooleanValueWrapper(false);
                    _tbToolBarPlaceHolderBtnFinishModification.IsVisible = new BooleanValueWrapper(false);
                }
                
                // Runs only when send-to-supplier is currently visible.
                if(_btnSendModificationToSupplier != null && _btnSendModificationToSupplier.IsVisible != null
                    && _btnSendModificationToSupplier.IsVisible.Value != null
                    && _btnSendModificationToSupplier.IsVisible.Value.Value == true)
                {
                    // A null, or anything but true, counts as "no supplier workflow". This is the
                    // opposite of the supplier-workflow condition above, so the two blocks never
                    // both act on finish-modification.
                    if (!(Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow != null 
                        && Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value != null
                        && Model.CurrentProcurementContractModification.Value.HasSupplierWorkflow.Value == true))
                    {
                        // Without a supplier workflow there is nothing to send, so
                        // send-to-supplier is swapped for finish-modification.
                        _btnSendModificationToSupplier.IsVisible = new BooleanValueWrapper(false);
                        _tbToolBarPlaceHolderBtnSendModificationToSupplier.IsVisible = new BooleanValueWrapper(false);
                        _btnFinishModification.IsVisible = new BooleanValueWrapper(true);
                        _tbToolBarPlaceHolderBtnFinishModification.IsVisible = new BooleanValueWrapper(true);
                    }                    
                }
                

                // Start-execution never appears in the modification perspective.
                if (_btnStartExecution != null && _tbToolBarPlaceHolderBtnStartExecution != null)
                {
                    _btnStartExecution.IsVisible = new BooleanValueWrapper(false);
                    _tbToolBarPlaceHolderBtnStartExecution.IsVisible = new BooleanValueWrapper(false);
                }
            }

            // Outside the modification perspective, with a known base state and both elements
            // present, start-execution is always set explicitly, either shown or hidden. It never
            // keeps its earlier value, unlike print.
            if (Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification
                && Model.CurrentContract != null
                && Model.CurrentContract.HasValue
                && Model.CurrentContract.Value.BaseState.HasValue
                && _btnStartExecution != null && _tbToolBarPlaceHolderBtnStartExecution != null)
            {
                // All of these must hold to show it: the model's IsVisibleStartExecutionButton
                // flag is true, the base state is ApprovedWithSupplierWorkflow and the perspective
                // is Update. For example, the same contract in View hides it.
                if (_btnStartExecution != null && _tbToolBarPlaceHolderBtnStartExecution != null
                    && Model.IsVisibleStartExecutionButton.HasValue
                    && Model.IsVisibleStartExecutionButton.Value == true
                    && Model.CurrentContract.Value.BaseState.Value == ProcurementContractStateDataContract.ApprovedWithSupplierWorkflow
                    && Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update)
                {
                        _btnStartExecution.IsVisible = new BooleanValueWrapper(true);
                        _tbToolBarPlaceHolderBtnStartExecution.IsVisible = new BooleanValueWrapper(true);
                }
                else
                {
                    _btnStartExecution.IsVisible = new BooleanValueWrapper(false);
                    _tbToolBarPlaceHolderBtnStartExecution.IsVisible = new BooleanValueWrapper(false);
                }

            }


            // The additional-locations list is editable only if the locations buttons line exists
            // and is visible. A missing line leaves the list disabled.
            Model.AdditionalLocationsList.IsEnabled = _divLocationsButtonsLine != null && _divLocationsButtonsLine.IsVisible.Value.Value;

            // A locked budget step freezes the SIIF agreement point and pillar codes and the two
            // compliance answers on the contract.
            if (_stpBudgetInformationStep != null && _stpBudgetInformationStep.IsLocked)
            {
                Model.SIIFIntegration.Value.AgreementPointCode.IsEnabled = false;
                Model.SIIFIntegration.Value.AgreementPillarCode.IsEnabled = false;

                Model.CurrentContract.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsEnabled = false;
                Model.CurrentContract.Value.HasItemsNotRelatedToTheArticle.IsEnabled = false;

                // The same compliance fields on a loaded modification are frozen too, so they
                // cannot be edited through the modification either.
                if (Model.CurrentProcurementContractModification.HasValue)
                {
                    Model.CurrentProcurementContractModification.Value.ComplyWithMinimalPurchaseFromSmallProducers.IsEnabled = false;
                    Model.CurrentProcurementContractModification.Value.HasItemsNotRelatedToTheArticle.IsEnabled = false;
                }
            }

            // A locked general-info step freezes the contract end date.
            if (_stpGeneralInfoStep != null && _stpGeneralInfoStep.IsLocked)
            {
                Model.CurrentContract.Value.ContractEndDate.IsEnabled = false;

                // The modification's own end date is frozen as well whenever a modification is
                // loaded.
                if (Model.CurrentProcurementContractModification.HasValue)
                {
                    Model.CurrentProcurementContractModification.Value.ContractEndDate.IsEnabled = false;
                }
            }

            // Placed after the state-based blocks so that a user without the right to create
            // modifications never sees make-modification, whatever the contract state decided.
            if (Model.HasAccessToCreateContractModification.Value.Value == false)
            {
                if (_btnMakeModification != null && _tbToolBarPlaceHolderBtnMakeModification != null)
                {
                    _btnMakeModification.IsVisible = new BooleanValueWrapper(false);
                    _tbToolBarPlaceHolderBtnMakeModification.IsVisible = new BooleanValueWrapper(false);
                }
            }

            // Called last, so any element these two methods change ends with their setting rather
            // than one made above.
            ApplyOfferAdvancedContractManagement();
            SetVisibilityAndEditabilityWhenContractIsApprovedWithApprovalWorkflow();

        }



    }
}
