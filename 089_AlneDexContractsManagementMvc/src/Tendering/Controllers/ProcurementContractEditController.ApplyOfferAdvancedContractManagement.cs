/*
 * Adjusts the procurement contract edit view by switching form sections, fields, buttons and links
 * on or off according to model flags and the current contract's state. The methods share the
 * controller's element fields. Most of these fields are checked for null before use, so an element
 * that was not created is skipped. Two methods ask a service or the model for data, re-initialize
 * view elements and render them straight into an HTML writer. Another hands the contract's
 * decimal-place settings to the client as a JavaScript action.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;

using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Each of the five sections follows the same rule: it is visible only when its own
        /// visibility flag is true and WithoutAdvancedContractManagement is false. A flag with no
        /// value counts as not met. Each lambda reads Model when it is invoked, not when it is
        /// assigned, so the result follows the model at evaluation time.
        /// </summary>
        private void ApplyOfferAdvancedContractManagement()
        {
            // Contract execution step  - visible when all the following conditions are met:
            // Offer advanced contract management flag is TRUE
            // Without advanced contract management flag is FALSE
            if (_stpContractExecutionStep != null)
            {
                // Example: ContractExecutionVisible = true with WithoutAdvancedContractManagement
                // = null gives false, because the HasValue check fails before the comparison.
                _stpContractExecutionStep.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.ContractExecutionVisible.HasValue && Model.ContractExecutionVisible.Value == true) && (Model.WithoutAdvancedContractManagement.HasValue && Model.WithoutAdvancedContractManagement.Value == false));
            }

            // Contract versions step - visible when all the following conditions are met:
            // Offer advanced contract management flag is TRUE
            // Without advanced contract management flag is FALSE
            if (_stpContractVersionsStep != null)
            {
                _stpContractVersionsStep.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.ContractVersionsVisible.HasValue && Model.ContractVersionsVisible.Value == true) && (Model.WithoutAdvancedContractManagement.HasValue && Model.WithoutAdvancedContractManagement.Value == false));
            }

            // Financial Settings - general - visible when all the following conditions are met:
            // Offer advanced contract management flag is TRUE
            // Without advanced contract management flag is FALSE
            if (_fdsFinancialSettingsGeneral != null)
            {
                _fdsFinancialSettingsGeneral.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.FinancialSettingsGeneralVisible.HasValue && Model.FinancialSettingsGeneralVisible.Value == true) && (Model.WithoutAdvancedContractManagement.HasValue && Model.WithoutAdvancedContractManagement.Value == false));
            }

            // Financial Settings - warranties - visible when all the following conditions are met:
            // Offer advanced contract management flag is TRUE
            // Without advanced contract management flag is FALSE
            if (_fdsFinancialSettingsWarranties != null)
            {
                _fdsFinancialSettingsWarranties.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.FinancialSettingsWarrantiesVisible.HasValue && Model.FinancialSettingsWarrantiesVisible.Value == true) && (Model.WithoutAdvancedContractManagement.HasValue && Model.WithoutAdvancedContractManagement.Value == false));
            }

            // Financial Settings - pre-payment - visible when all the following conditions are met:
            // Offer advanced contract management flag is TRUE
            // Without advanced contract management flag is FALSE
            if (_fdsFinancialSettingsAdvancedPayments != null)
            {
                _fdsFinancialSettingsAdvancedPayments.IsVisible = new DelegateValueWrapper<bool?>(() => (Model.FinancialSettingsAdvancedPaymentsVisible.HasValue && Model.FinancialSettingsAdvancedPaymentsVisible.Value == true) && (Model.WithoutAdvancedContractManagement.HasValue && Model.WithoutAdvancedContractManagement.Value == false));
            }

        }

        /// <summary>
        /// Only disabled links get an inline grey text colour; enabled links are left untouched.
        /// </summary>
        private static void SetDisabledCssClass(ref MVCViewLink link)
        {
            if (!link.IsEnabled)
            {
                link.Attributes.Add("style", "color:#B3B3B3");
            }
        }

        /// <summary>
        /// Only ever disables the link and never re-enables it, so a link already disabled
        /// elsewhere stays disabled.
        /// </summary>
        private void SetDisabledWhenContractIsFinished( ref MVCViewLink link)
        { 
            // Every level of the contract and state chain is checked, so a missing contract or
            // state leaves the link as it was.
            if(Model.CurrentContract != null && Model.CurrentContract.Value != null && Model.CurrentContract.Value.BaseState != null && Model.CurrentContract.Value.BaseState.Value.HasValue)
            {
                var result = this.Model.CurrentContract.Value.BaseState.Value;
                // Only the Cancelled base state disables the link; every other state has no effect
                // here.
                if(result == ProcurementContractStateDataContract.Cancelled)
                {
                    link.IsEnabled = false;
                }
            }
        }

        /// <summary>
        /// When not canceled execution plans exist for the contract, the execution plan type is not available.
        /// The reception plan type element is rendered again afterwards.
        /// </summary>
        private void SetExecutionPlanTypeAvailability()
        {
            // Declared outside the using block so the response stays available after the service
            // client is disposed.
            AlneDex.Services.Marketplace.Contracts.TenderingSupport.VerifyNotCanceledContractExecutionPlansResponseMessage result;

            using (var service = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.TenderingSupportServiceClient())
            {
                var request = new AlneDex.Services.Marketplace.Contracts.TenderingSupport.VerifyNotCanceledContractExecutionPlansRequestMessage(this.CurrentUserContext);
                // Expects the current contract and its unique identifier to be set, since they are
                // read here without checks.
                request.ContractIdentifier = Model.CurrentContract.Value.UniqueIdentifier.Value;
                result = service.VerifyNotCanceledContractExecutionPlans(request);
            }

            // When QueryResult is null, ExecutionPlanTypeAvailable keeps whatever value it had
            // before.
            if (result.QueryResult != null)
            {
                // Example: 2 not-cancelled plans make the type unavailable (false); 0 plans make
                // it available (true).
                if (result.QueryResult.ExecutionPlansCount > 0)
                {
                    this.Model.ExecutionPlanTypeAvailable.Value = false;
                }
                else
                {
                    this.Model.ExecutionPlanTypeAvailable.Value = true;
                }
            }

            // Runs after the model flag is set, so the rebuilt reception plan type element
            // reflects the new availability.
            InitializeReceptionPlanTypeElement();

            // The rendered markup of the one element goes through this writer, which is disposed
            // after rendering.
            using (HtmlTextWriter writer = CreateHtmlTextWriter())
            {
                _rdbgReceptionPlanType.Render(writer);
            }
        }

        /// <summary>
        /// Acts only when the start-execution button flag is set and true, the base state is
        /// Signed, the perspective is Update, and the contract state is "Approved" or "Approved2".
        /// Otherwise nothing is changed.
        /// </summary>
        private void SetVisibilityAndEditabilityWhenContractIsApprovedWithApprovalWorkflow()
        {
            if(Model.IsVisibleStartExecutionButton.HasValue)
            {
                var visibility = Model.IsVisibleStartExecutionButton.Value;
                if(visibility.Value)
                {
                    // Base state is read without the null checks used in
                    // SetDisabledWhenContractIsFinished, so the contract and its base state must
                    // already be loaded.
                    var baseState = Model.CurrentContract.Value.BaseState.Value;
                    // The two branches differ only in the state string. object.Equals compares
                    // exactly and does not throw when the state is null.
                    if((baseState == ProcurementContractStateDataContract.Signed && Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update && object.Equals(Model.CurrentContract.Value.State.Value ,"Approved2" )) ||
                        (baseState == ProcurementContractStateDataContract.Signed && Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update && object.Equals(Model.CurrentContract.Value.State.Value ,"Approved" )))
                    {
                        // Start and end dates stay editable in this state, while the general
                        // fields below are locked.
                        if (_dtmbContractStart != null)
                        {
                            _dtmbContractStart.IsEnabled = true;
                        }
                        if (_dtmbContractEnd != null)
                        {
                            _dtmbContractEnd.IsEnabled = true;
                        }

                        if (_selIncoterm != null)
                        {
                            _selIncoterm.IsEnabled = false;
                        }
                        if (_rdbgRenewableContract != null)
                        {
                            _rdbgRenewableContract.IsEnabled = false;
                        }
                        if (_selPaymentMethod != null)
                        {
                            _selPaymentMethod.IsEnabled = false;
                        }
                        if (_selPaymentTerm != null)
                        {
                            _selPaymentTerm.IsEnabled = false;
                        }
                        if (_txaCommentValueTxtaGen != null)
                        {
                            _txaCommentValueTxtaGen.IsEnabled = false;
                        }
                        // These four buttons are forced visible but disabled, so the user sees
                        // them as inactive rather than missing.
                        if (_btnRemoveSelectedGenPC != null)
                        {
                            _btnRemoveSelectedGenPC.IsVisible = new BooleanValueWrapper(true);
                            _btnRemoveSelectedGenPC.IsEnabled = false;
                        }
                        if (_btnAddLocationGenPC != null)
                        {
                            _btnAddLocationGenPC.IsVisible = new BooleanValueWrapper(true);
                            _btnAddLocationGenPC.IsEnabled = false;
                        }
                        if (_btnCreateTemplateGen != null)
                        {
                            _btnCreateTemplateGen.IsVisible = new BooleanValueWrapper(true);
                            _btnCreateTemplateGen.IsEnabled = false;
                        }
                        if (_btnUploadContractDocument != null)
                        {
                            _btnUploadContractDocument.IsVisible = new BooleanValueWrapper(true);
                            _btnUploadContractDocument.IsEnabled = false;
                        }
                        // These buttons are hidden outright rather than shown disabled.
                        if (_btnAddGen != null)
                        {
                            _btnAddGen.IsVisible = new BooleanValueWrapper(false);
                        }
                        if (_btnRemoveGen != null)
                        {
                            _btnRemoveGen.IsVisible = new BooleanValueWrapper(false);
                        }
                        if (_btnUploadDocumentGen != null)
                        {
                            _btnUploadDocumentGen.IsVisible = new BooleanValueWrapper(false);
                        }
                        // The BPIN code and year selector are locked together, and only when both
                        // currently have a visibility value that is true. If either is hidden or
                        // undetermined, both keep their current state.
                        if (_txtBPINCodeValue != null && _txtBPINCodeValue.IsVisible.HasValue)
                        {
                            if (_txtBPINCodeValue.IsVisible.Value.Value)
                            {
                                if (_selYearCombo != null && _selYearCombo.IsVisible.HasValue)
                                {
                                    if (_selYearCombo.IsVisible.Value.Value)
                                    {
                                        _txtBPINCodeValue.IsEnabled = false;
                                        _selYearCombo.IsEnabled = false;
                                    }
                                }
                            }
                        }
                        if (_rdbgProcessAssociatedWithSentenceT302Value != null)
                        {
                            _rdbgProcessAssociatedWithSentenceT302Value.IsEnabled = false;
                        }
                    }
                    
                }
            }
        }



        /// <summary>
        /// Builds the BPIN code and BPIN state rows and writes them to a single writer, code row
        /// first, then state row.
        /// </summary>
        private void InitializeBPINRow()
        {
            this.InitializeBPINCodeRowElement();
            this.InitializeBPINStateRowElement();

            using (HtmlTextWriter writer =CreateHtmlTextWriter())
            {
                this.WriteRow(writer, _trBPINCodeRow);
                this.WriteRow(writer, _trBPINStateRow);
            }
        }

        private void UpdateProcedureFormatSettings()
        {
            // Both decimal-place counts must be present. If either is missing, no action is queued
            // and the client keeps its current format settings.
            if (Model.CurrentContract != null && Model.CurrentContract.Value != null && Model.CurrentContract.Value.TotalDecimalPlaces != null &&
                Model.CurrentContract.Value.TotalDecimalPlaces.HasValue && Model.CurrentContract.Value.IntermediumDecimalPlaces != null &&
                Model.CurrentContract.Value.IntermediumDecimalPlaces.HasValue)
            {
                // Example: TotalDecimalPlaces = 2 and IntermediumDecimalPlaces = 4 produce an
                // action with Total 2 and Intermedium 4.
                SetProcedureFormatSettingsAction action = new SetProcedureFormatSettingsAction();
                action.Total = Model.CurrentContract.Value.TotalDecimalPlaces.Value;
                action.Intermedium = Model.CurrentContract.Value.IntermediumDecimalPlaces.Value;

                // Registers the action with the controller's JavaScript action list instead of
                // rendering markup directly.
                this.AddJavaScriptActionItem(action);
            }

        }
    }
}
