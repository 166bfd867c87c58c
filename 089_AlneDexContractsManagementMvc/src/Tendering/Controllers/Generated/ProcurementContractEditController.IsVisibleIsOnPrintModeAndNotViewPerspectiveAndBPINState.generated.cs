using System;
using System.Diagnostics.CodeAnalysis;
using System.Web;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.DataSheetManager;
using Newtonsoft.Json;
using AlneDex.Mvc.Marketplace;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using System.Web.SessionState;
using AlneDex.Services.Marketplace;
using AlneDex.Services.Marketplace.Contracts;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.MvcBase.Common.Models;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {			
		/// <summary>
		/// Control 'Значение регистрация в СИИФ' (MVCViewRadioButtonGroup) in 'Назначение на позицията по контракта' (MVCViewTable)
		/// of  the Perspective EditPerspective
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgCompanyRegisteredInSIIFValue;
		
		/// <summary>
		/// Control 'Значение ПСИК' (MVCViewTextBox) in 'Номерация' (MVCViewTable)
		/// of  the Perspective EditPerspective
		/// </summary>
		protected MVCViewTextBox _txtPCICodeValue;
		
		/// <summary>
		/// Control 'Значение тип План за приемане' (MVCViewRadioButtonGroup) in 'План за приемане' (MVCViewTable)
		/// </summary>
		protected MVCViewRadioButtonGroup _rdbgReceptionPlanType;
		
        /// <summary>
        /// How to get the value '' =  IsBPINDataVisible 
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleIsOnPrintModeAndNotViewPerspectiveAndBPINState()
        {
            // True only outside the View perspective when BPINState is present and holds true. A
            // null or empty BPINState gives false, and the null check runs before the inner value
            // is read.
            bool? value  = !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.View) && Model.BPINState != null && Model.BPINState.HasValue && Model.BPINState.Value.Value == true;
            return value;
        }
        
        /// <summary>
        /// How to get the value '' =  IsBPINDataVisible 
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleIsOnPrintModeAndNotViewPerspectiveAndBPINStateBoolValue()
        {
            // Constant false. It does not depend on the model, the perspective or the print mode.
            return false;
        }

        /// <summary>
        /// How to get the value '' = Visible(not IsOnPrintMode and (ProcurementContractModificationPerspective or (BaseState is not 20 and BaseState is not 17 and BaseState is not 30)))
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleNotIsOnPrintModeAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject()
        {
            // Assumes IsOnPrintMode and CurrentContract both hold values, because their inner
            // values are read without a check. Print mode always hides the field. Outside print
            // mode, the modification perspective shows it in any contract state. Every other
            // perspective hides it once the contract is Deleted, ContractClosed or ContractReject.
            bool? value = Model.IsOnPrintMode.Value.Value == false && (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.Deleted) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractClosed) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractReject)));
            return value;
        }

        /// <summary>
        /// How to get the value '' = Readonly(HasAccessToWriteContract and (ProcurementContractModificationPerspective or (BaseState is not 20 and BaseState is not 17 and BaseState is not 30)))
        /// </summary>
        /// <returns></returns>
        private bool? IsReadonlyHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject()
        {
            // Holds the readonly decision: a missing or false write-access flag gives false,
            // otherwise the perspective and contract-state rule decides.
            bool? isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject;
            // Write access is checked first, so the contract state is read only when access is
            // granted. A missing access flag counts as no access.
            if(Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value)
            {
                // The modification perspective wins over any contract state. Otherwise all three
                // closed-out states (Deleted, ContractClosed, ContractReject) must be absent for
                // true.
                isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.Deleted) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractClosed) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractReject));
            }
            else
            {
                isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject = false;
            }
            return isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject;
        }
        
        /// <summary>
        /// How to get the value '' = Readonly(HasAccessToWriteContract and (ProcurementContractModificationPerspective or (BaseState is not 20 and BaseState is not 17 and BaseState is not 30)))
        /// </summary>
        /// <returns></returns>
        private static bool IsReadonlyHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectBoolValue()
        {
            // Constant false, independent of model state.
            return false;
        }

        /// <summary>
        /// How to get the value '' = DefaultValue(false)
        /// </summary>
        /// <returns></returns>
        private static bool? IsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectDefaultBoolValue()
        {
            // Default of false for the SIIF radio rule, returned as a nullable but never null.
            return false;
        }

        /// <summary>
        /// How to get the value '' =  IsVisibleCompanyRegisteredInSIIFRadioButton 
        /// </summary>
        /// <returns></returns>
        private INode IsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectRadio()
        {
            // Returns the node itself, not its flag value. It can be null when the model carries
            // no SIIF registration node.
            INode param = Model.CompanyRegisterInSIIF;
            return param;
        }
        
        /// <summary>
        /// How to get the value '' =  IsVisibleCompanyRegisteredInSIIFRadioButton 
        /// </summary>
        /// <returns></returns>
        private MVCViewElement IsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectRadioControl()
        {
            // The SIIF radio group that the rules built on CompanyRegisterInSIIF apply to.
            return _rdbgCompanyRegisteredInSIIFValue;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract and (ProcurementContractModificationPerspective or (BaseState is not 20 and BaseState is not 17 and BaseState is not 30)))
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject()
        {
            // Same rule as the readonly variant above, used for visibility. No access or a missing
            // access flag gives false before any contract state is read.
            bool? isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject;
            if(Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value)
            {
                // For example, with access in the edit perspective and the contract
                // ContractClosed, this gives false; the same contract in the modification
                // perspective gives true.
                isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject = Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.Deleted) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractClosed) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractReject));
            }
            else
            {
                isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject = false;
            }
            return isVisibleIsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractReject;
        }
        
        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract and (ProcurementContractModificationPerspective or (BaseState is not 20 and BaseState is not 17 and BaseState is not 30)))
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectBoolValue()
        {
            // Constant false, independent of model state.
            return false;
        }

        /// <summary>
        /// How to get the value '' = IncludePhrase(!HasBudgetSettingsDetails or CompanyRegisterInSIIF.Value.Value)
        /// </summary>
        /// <returns></returns>
        private bool? IncludePhraseNotHasBudgetSettingsDetailsOrCompanyRegisterInSIIF()
        {
            // True when budget settings details are absent or false, whatever the SIIF flag holds.
            // Only when details are present and true does the SIIF flag decide. For example,
            // details true and SIIF false gives false; details true and SIIF node null also gives
            // false. A non-null SIIF node must hold an inner value, since it is read without a
            // check.
            bool? value = !Model.HasBudgetSettingsDetails.HasValue || Model.HasBudgetSettingsDetails.Value.Value == false || (Model.CompanyRegisterInSIIF != null && Model.CompanyRegisterInSIIF.Value.Value);
            return value;
        }
        
        /// <summary>
        /// How to get the value '' = IncludePhrase(!HasBudgetSettingsDetails or CompanyRegisterInSIIF.Value.Value)
        /// </summary>
        /// <returns></returns>
        private bool? IncludePhraseNotHasBudgetSettingsDetailsOrCompanyRegisterInSIIFValueValue()
        {
            // Same expression as the method above, so the two always agree for the same model.
            bool? value = !Model.HasBudgetSettingsDetails.HasValue || Model.HasBudgetSettingsDetails.Value.Value == false || (Model.CompanyRegisterInSIIF != null && Model.CompanyRegisterInSIIF.Value.Value);
            return value;
        }

        /// <summary>
        /// How to get the value '' = Visible(not IsOnPrintMode)
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleNotIsOnPrintMode()
        {
            // Assumes IsOnPrintMode holds a value; print mode hides the element, any other state
            // shows it.
            return Model.IsOnPrintMode.Value.Value == false;
        }
        
        /// <summary>
        /// How to get the value '' = Visible(not IsOnPrintMode)
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleNotIsOnPrintModeBoolValue()
        {
            // Constant false, independent of model state.
            return false;
        }

        /// <summary>
        /// How to get the value '' =  MandatorySetting556311 
        /// </summary>
        /// <returns></returns>
        private MVCViewElement MandatorySetting556311()
        {
            // The PCI code text box that this mandatory setting applies to.
            return _txtPCICodeValue;
        }
        
        /// <summary>
        /// How to get the value '' = ToggleClass(HasAccessToWriteContract and not IsOnPrintMode and (ProcurementContractModificationPerspective or not (BaseState is 20 or BaseState is 17 or BaseState is 30)))
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleAndHasAccessToWriteContractAndNotIsOnPrintMode()
        {
            // Holds the toggle decision; it is true only when every condition below holds.
            bool isVisibleAndHasAccessToWriteContractAndNotIsOnPrintMode;
            // Write access is tested first, so print mode and contract state are read only when
            // access is granted. Print mode turns the toggle off even with access in the
            // modification perspective. Outside print mode, the modification perspective ignores
            // contract state; other perspectives need a contract that is not Deleted,
            // ContractClosed or ContractReject.
            if(Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value && Model.IsOnPrintMode.Value.Value == false && (Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (!Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.Deleted) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractClosed) && !Equals(((ProcurementContractModelGenerated)Model.CurrentContract.Value).BaseState.Value, ProcurementContractStateDataContract.ContractReject))))
            {
                isVisibleAndHasAccessToWriteContractAndNotIsOnPrintMode = true;
            }
            else
            {
                isVisibleAndHasAccessToWriteContractAndNotIsOnPrintMode = false;
            }
            return isVisibleAndHasAccessToWriteContractAndNotIsOnPrintMode;
        }
        
        /// <summary>
        /// How to get the value '' = ToggleClass(HasAccessToWriteContract and not IsOnPrintMode and (ProcurementContractModificationPerspective or not (BaseState is 20 or BaseState is 17 or BaseState is 30)))
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleAndHasAccessToWriteContractAndNotIsOnPrintModeBoolValue()
        {
            // Constant false, independent of model state.
            return false;
        }

        /// <summary>
        /// How to get the value '' =  PCICodeValue 
        /// </summary>
        /// <returns></returns>
        private MVCViewElement PCICodeValueControl()
        {
            // The PCI code text box, the same control returned by the mandatory-setting accessor.
            return _txtPCICodeValue;
        }

        /// <summary>
        /// How to get the value '' =  PCICodeValue 
        /// </summary>
        /// <returns></returns>
        private MVCViewElement PCICodeValueControlAlternate()
        {
            // Returns the same PCI code text box as the accessor above.
            return _txtPCICodeValue;
        }

        /// <summary>
        /// How to get the value '' = Visible(ContractExecutionVisible)
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleContractExecutionVisible()
        {
            // Assumes the ContractExecutionVisible node itself is present; a missing inner value
            // counts as hidden.
            return Model.ContractExecutionVisible.Value.HasValue && Model.ContractExecutionVisible.Value.Value;
        }

        /// <summary>
        /// How to get the value '' = MandatoryRemove161353(BaseState is 10 and IsVisibleStartExecutionButton)
        /// </summary>
        /// <returns></returns>
        private bool IsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectStartExecutionButtonVisibility()
        {
            // True only when the contract is InProgress and the start-execution button flag is
            // true. A missing button flag compares unequal to true and gives false. Assumes
            // CurrentContract and its BaseState hold values.
            bool value = Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.InProgress) && Model.IsVisibleStartExecutionButton.Value == true;
            return value;
        }
        
        /// <summary>
        /// How to get the value '' = MandatoryRemove161353(BaseState is 10 and IsVisibleStartExecutionButton)
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleIsOnPrintModeAndEditPerspectiveAndHasAccessToWriteContractAndProcurementContractModificationPerspectiveOrNotDeletedAndNotContractClosedAndNotContractRejectStartExecutionButtonVisibilityBoolValue()
        {
            // Constant false, independent of model state.
            return false;
        }

        /// <summary>
        /// How to get the value '' = FromDataSet(ContractExecutionType)
        /// </summary>
        /// <returns></returns>
        private INode Id()
        {
            // Reads the execution type node of the current contract; CurrentContract must hold a
            // value.
            return Model.CurrentContract.Value.ContractExecutionType;
        }
        
        /// <summary>
        /// How to get the value '' = ActionRemove214324(CurrentTarget.FieldName is 'ContractExecutionType')
        /// </summary>
        /// <param name="target"> The current control to which this action is applied </param>
        /// <returns></returns>
        private static bool ActionRemove214324(MetaObjectContextModelValueNode target)
        {
            
            // Ordinal, case-sensitive match on the field name: any other name, including a
            // difference in case, returns false.
            if(target.Value.FieldName.Value == "ContractExecutionType")
            {
                return true;
            }
            else return false;
        }

        /// <summary>
        /// How to get the value '' =  ReceptionPlanType 
        /// </summary>
        /// <returns></returns>
        private MVCViewElement ReceptionPlanType()
        {
            // The radio group whose buttons are built per ContractExecutionType item below.
            return _rdbgReceptionPlanType;
        }
        
        /// <summary>
        /// Control 'Стойност Тип план за приемане' (ContractExecutionTypeValueNode) in 'Тип план за приемане' (ContractExecutionTypeValueNode[])
        /// of  the Perspective EditPerspective
        /// </summary>
        /// <param name="itemReceptionPlanType"> The current item of the collection </param>
        /// <returns></returns>
        private MVCViewRadioButton ContractExecutionTypeValueReceptionPlanType(ContractExecutionTypeValueNode itemReceptionPlanType)
        {
            // The button id is the prefix plus the item's text form, so each enum member gets its
            // own id. The caption is the same text form, and the posted value is the underlying
            // integer. For example, a member whose underlying value is 2 posts "2".
            return new MVCViewRadioButton("CommonLibrary.Common.ContractExecutionType." + itemReceptionPlanType.Value.ToString ())
    		{
    			Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(itemReceptionPlanType.Value.ToString ()),
    			Value = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper(((int) itemReceptionPlanType.Value.Value).ToString ()),
    			Checked = Model.CurrentContract.Value.ContractExecutionType.HasValue && Model.CurrentContract.Value.ContractExecutionType.Value.Equals(itemReceptionPlanType.Value),
    		};
        }		
        
        /// <summary>
        /// How to get the value '' = Readonly(not HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private static bool IsReadonlyNotHasAccessToWriteContractBoolValue()
        {
            // Constant false, independent of model state.
            bool value = false;
            return value;
        }

        /// <summary>
        /// How to get the value '' = Require(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private static bool IsRequiredHasAccessToWriteContractBoolValue()
        {
            // Constant false, independent of model state.
            bool value = false;
            return value;
        }

        /// <summary>
        /// How to get the value '' = Require(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private bool? IsRequiredHasAccessToWriteContractInNullableBoolValue()
        {
            // Required only when the write-access flag is present and true; a missing flag leaves
            // the field optional.
            return Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value;
        }

        /// <summary>
        /// How to get the value '' = Readonly(not HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private bool? IsReadonlyNotHasAccessToWriteContract()
        {
            // A missing write-access flag gives false here.
            return Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value;
        }
        
        /// <summary>
        /// How to get the value '' = Readonly(not HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private bool? IsReadonlyNotHasAccessToWriteContractBool()
        {
            // Same expression as the method above, so both always return the same value for one
            // model.
            return Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value;
        }
        
        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleHasAccessToWriteContractBoolValue()
        {
            // Constant false, independent of model state.
            bool value = false;
            return value;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleHasAccessToWriteContractSecondBoolValue()
        {
            bool value = false;
            return value;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleHasAccessToWriteContract()
        {
            // Shown only when the write-access flag is present and true.
            return Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleHasAccessToWriteContractSecond()
        {
            return Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private bool? IsVisibleHasAccessToWriteContractThird()
        {
            return Model.HasAccessToWriteContract.HasValue && Model.HasAccessToWriteContract.Value.Value;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleHasAccessToWriteContractThirdBoolValue()
        {
            bool value = false;
            return value;
        }

        /// <summary>
        /// How to get the value '' = Visible(HasAccessToWriteContract)
        /// </summary>
        /// <returns></returns>
        private static bool IsVisibleHasAccessToWriteContractFourthBoolValue()
        {
            bool value = false;
            return value;
        }

    }
}
