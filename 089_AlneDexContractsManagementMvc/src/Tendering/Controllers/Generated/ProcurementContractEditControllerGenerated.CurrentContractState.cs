using Newtonsoft.Json;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcBase.Documents;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    #region Settings
        /*--ControllerSettings
            <controller controller="ProcurementContract" area="" display="false" check="false">
                <description display="Contract" displayPlural="Contracts"/>
                <methods>
                    <method name="Index" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIList</parameter>
                            <parameter check="true">ContractListParameters</parameter>
                        </type>
                    </method>
                    <method name="Edit" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="Create" display="false" check="false" ajax="false">
                        <description display="Create Contract" displayPlural="Create Contracts"/>
                        <type>
                            <return display="true" check="true">ActionResult</return>
                        </type>
                    </method>
                    <method name="CreateDispatch" display="false" check="false" ajax="false">
                        <description display="Create Contract" displayPlural="Create Contracts"/>
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">string</parameter>
                            <parameter check="true">List</parameter>
                        </type>
                    </method>
                    <method name="Next" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">PartialViewResult</return>
                        </type>
                    </method>
                    <method name="Previous" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">PartialViewResult</return>
                        </type>
                    </method>
                    <method name="Update" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">PartialViewResult</return>
                        </type>
                    </method>
                    <method name="Save" display="false" check="false" ajax="true">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="Publish" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                        </type>
                    </method>
                    <method name="Cancel" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                        </type>
                    </method>
                    <method name="Delete" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                        </type>
                    </method>
                    <method name="CreateUserTodo" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIElementWithGrid</parameter>
                        </type>
                    </method>
                    <method name="ToDoSave" display="false" check="false" ajax="true">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">FormCollection</parameter>
                        </type>
                    </method>
                    <method name="ToDoCancel" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                        </type>
                        <roles>
                            <role ref="anonymous" check="false" display="false"/>
                        </roles>
                    </method>
                    <method name="EditToDo" display="true" check="true" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">Guid</parameter>
                        </type>
                    </method>
                    <method name="FinishToDo" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">Guid</parameter>
                        </type>
                    </method>
                    <method name="ReassignToDo" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">JsonResult</return>
                            <parameter check="true">Guid</parameter>
                        </type>
                    </method>
                    <method name="DeleteToDo" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">JsonResult</return>
                            <parameter check="true">Guid</parameter>
                        </type>
                    </method>
                    <method name="ShowContractDetails" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIElementWithGrid</parameter>
                        </type>
                    </method>
                    <method name="Proc" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="StartExecution" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="sendtoea" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="SendToSign" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="signecontract" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="AddEndingEvaluationDoc" display="false" check="false" ajax="true">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">FormCollection</parameter>
                            <parameter check="true">String</parameter>
                        </type>
                    </method>
                    <method name="FinishContract" display="false" check="false" ajax="false">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="cancelContractOnTender" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="ContractEditPopUpOptions" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">String</parameter>
                        </type>
                    </method>
                    <method name="CreateNewVersion" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="DeleteDraftVersion" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true">JsonResult</return>
                        </type>
                    </method>
                    <method name="AddEditVersionDispatch" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">String</parameter>
                            <parameter check="true">List</parameter>
                        </type>
                    </method>
                    <method name="EditHistory" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">String</parameter>
                        </type>
                    </method>
                    <method name="DeleteVersion" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">String</parameter>
                            <parameter check="true">String</parameter>
                        </type>
                    </method>
                    <method name="AddReport" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">FormCollection</parameter>
                        </type>
                    </method>
                    <method name="CreateManualEvaluation" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="CreateNegotiatedProposal" display="false" check="false" ajax="false">
                        <type>
                            <return display="false" check="true"/>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="ReloadFinancialSettings" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="NegotiationHistory" display="false" check="false" ajax="true">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">string</parameter>
                        </type>
                    </method>
                    <method name="FieldForEdit" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="UpdateField" display="false" check="false" ajax="true">
                        <type>
                            <return display="false" check="true">PartialViewResult</return>
                            <parameter check="true">UIComponent</parameter>
                            <parameter check="true">string</parameter>
                            <parameter check="true">string</parameter>
                        </type>
                    </method>
                    <method name="ChangeNegotiationPhase" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                    <method name="ReloadProductLines" display="false" check="false" ajax="true">
                        <type>
                            <return display="true" check="true">ActionResult</return>
                            <parameter check="true">UIComponent</parameter>
                        </type>
                    </method>
                </methods>
                <customizationmethods>
                    <method name="OnAfterInitializeModel">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAfterCreateDispatchPost">
                        <parameter>NavigationModel</parameter>
                        <parameter>string</parameter>
                    </method>
                    <method name="OnNextPreviousAction">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAfterUpdate">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="CanSaveContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAfterSaveContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAfterPublishContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAfterCancelContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnStartExecution">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnSendToEa">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnSendToExternalSign">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnSignContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAddedEndingEvaluationDocument">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnFinishContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnCancelContract">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnCreateNewVersion">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnDeleteDraftVersion">
                        <parameter>UIComponent</parameter>
                    </method>
                    <method name="OnAddEditVersionDispatchPost">
                        <parameter>NavigationModel</parameter>
                        <parameter>string</parameter>
                        <parameter>int</parameter>
                    </method>
                    <method name="OnDeleteVersion">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnAddReport">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                    <method name="OnCreateManualEvaluation">
                        <parameter>UIComponent</parameter>
                    </method>
                    <method name="OnCreateNegotiatedProposal">
                        <parameter>UIComponent</parameter>
                    </method>
                    <method name="OnReloadFinancialSettings">
                        <parameter>ProcurementContractEditModel</parameter>
                    </method>
                </customizationmethods>
            </controller>
         --ControllerSettings*/
    #endregion

    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
        /// <summary>
        /// These states are fixed by their raw numbers, not by enum member names. If the underlying
        /// values of ProcurementContractStateDataContract are renumbered, every comparison below
        /// silently changes meaning.
        /// </summary>
        private const ProcurementContractStateDataContract ReadyForExecutionState = (ProcurementContractStateDataContract)10;
        private const ProcurementContractStateDataContract FinishedState = (ProcurementContractStateDataContract)30;
        private const ProcurementContractStateDataContract ExecutionState51 = (ProcurementContractStateDataContract)51;
        private const ProcurementContractStateDataContract ExecutionState52 = (ProcurementContractStateDataContract)52;
        private const ProcurementContractStateDataContract ExecutionState53 = (ProcurementContractStateDataContract)53;
        private const ProcurementContractStateDataContract ExecutionState54 = (ProcurementContractStateDataContract)54;
        private const ProcurementContractStateDataContract ExecutionState55 = (ProcurementContractStateDataContract)55;
        private const ProcurementContractStateDataContract ExecutionState57 = (ProcurementContractStateDataContract)57;

        /// <summary>
        /// Re-reads the state from the model on each access, so several comparisons in one method
        /// see the same value only because nothing in between changes Model. The chain
        /// CurrentContract.Value.BaseState.Value is read without null checks.
        /// </summary>
        private ProcurementContractStateDataContract? CurrentContractState
        {
            get { return Model.CurrentContract.Value.BaseState.Value; }
        }





        /// <summary>
        /// Returns bool? but only ever false, never null, so callers testing for null never take
        /// that branch.
        /// </summary>
        private static bool? NullableFalseCondition1()
        {
            return false;
        }



        private static bool? NullableFalseCondition2()
        {
            return false;
        }


        /// <summary>
        /// Decides whether invoice registration is shown. The result is always true or false, never
        /// null, despite the bool? return type. Missing settings, or an unset
        /// InvoicesRegisteredBySupplier, always give false.
        /// </summary>
        private bool? IsInvoiceRegistrationVisible()
        {
            // Both the wrapper and its Value are checked, so a model with no financial settings
            // hides the section instead of throwing.
            if (Model.FinancialSettings == null || Model.FinancialSettings.Value == null)
            {
                return false;
            }

            var financialSettings = Model.FinancialSettings.Value;
            // A missing wrapper is mapped to null rather than false. This keeps "not configured"
            // apart from "registered by buyer", and neither branch below runs for it.
            bool? invoicesRegisteredBySupplier = financialSettings.InvoicesRegisteredBySupplier != null
                ? financialSettings.InvoicesRegisteredBySupplier.Value
                : null;

            bool visible = false;
            // Buyer-side registration: shown once the contract is past the start-execution step or
            // in one of the listed execution states.
            if (invoicesRegisteredBySupplier == false)
            {
                // The start-execution flag only counts in ReadyForExecutionState. In any other
                // state it becomes null, so the "== false" test below fails. Example: state 51
                // with a hidden button is still shown, but only because 51 is listed, not because
                // of the flag.
                bool? startExecutionButtonVisible = CurrentContractState == ReadyForExecutionState
                    ? Model.IsVisibleStartExecutionButton.Value
                    : null;
                var state = CurrentContractState;
                // ExecutionState54 and ExecutionState55 are listed here but not in
                // HasWriteAccessInExecutionState. So in those states registration can be shown
                // while execution editing is refused.
                visible = startExecutionButtonVisible == false
                    || state == ExecutionState57
                    || state == ExecutionState51
                    || state == ExecutionState52
                    || state == ExecutionState53
                    || state == ExecutionState54
                    || state == ExecutionState55;
            }

            // Supplier-side registration: the display then depends only on RegistrationNedded, and
            // an unset value counts as not needed. The !visible guard is redundant, since visible
            // can only be true here when the first branch ran, and that branch requires false.
            if (!visible && invoicesRegisteredBySupplier == true)
            {
                bool? registrationNeeded = financialSettings.RegistrationNedded != null
                    ? financialSettings.RegistrationNedded.Value
                    : null;
                visible = registrationNeeded == true;
            }

            if (!visible)
            {
                return false;
            }

            // FinishedState overrides both branches: a finished contract never shows registration,
            // even though it still allows execution editing.
            return CurrentContractState != FinishedState;
        }



        /// <summary>
        /// Same rule as CanEditContractExecutionDetails; both delegate so the two permissions
        /// cannot drift apart unless one is changed here. Returns bool? but never null.
        /// </summary>
        private bool? CanEditContractExecution()
        {
            return HasWriteAccessInExecutionState();
        }

        private bool? CanEditContractExecutionDetails()
        {
            return HasWriteAccessInExecutionState();
        }

        /// <summary>
        /// True only with write access and when the contract is either ready for execution with the
        /// start button hidden, or in FinishedState, ExecutionState57, 51, 52 or 53.
        /// </summary>
        private bool HasWriteAccessInExecutionState()
        {
            // An unset access wrapper counts as no access, and the check ends here before any
            // state is read. The inner .Value is read without a null check once the wrapper has a
            // value.
            if (!Model.HasAccessToWriteContract.HasValue || !Model.HasAccessToWriteContract.Value.Value)
            {
                return false;
            }

            // In ReadyForExecutionState, a visible or unset start button falls through to the list
            // below. ReadyForExecutionState is not in that list, so the result there is false.
            if (CurrentContractState == ReadyForExecutionState)
            {
                bool? startExecutionButtonVisible = Model.IsVisibleStartExecutionButton.Value;
                // Only an explicit false grants access; null means the button state is unknown and
                // is treated like visible.
                if (startExecutionButtonVisible.HasValue && !startExecutionButtonVisible.Value)
                {
                    return true;
                }
            }

            var state = CurrentContractState;
            // FinishedState keeps execution data editable, unlike invoice registration, which
            // IsInvoiceRegistrationVisible hides there.
            return state == FinishedState
                || state == ExecutionState57
                || state == ExecutionState51
                || state == ExecutionState52
                || state == ExecutionState53;
        }

        /// <summary>
        /// An unset visibility flag hides the versions list. The result is never null.
        /// </summary>
        private bool? AreContractVersionsVisible()
        {
            bool? versionsVisible = Model.ContractVersionsVisible.Value;
            return versionsVisible.HasValue && versionsVisible.Value;
        }
    }
}
