/*
 * Decides which actions and buttons the standalone sales contract edit screen offers. The
 * decisions come from the contract's base state, its payment conditions, the current perspective
 * and the step manager's position. Each method is a private, parameterless predicate that reads
 * this.Model afresh and returns true or false wrapped in a bool?, never null. Every CanX check has
 * a ShowX twin with an equivalent condition, so an action is shown exactly when it is allowed.
 * Submit and send-for-approval split the Draft/Published case on whether payment is Prepayment.
 * Nothing is written to the model, so the methods can be called in any order.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    using Newtonsoft.Json;
    using AlneDex.ContractsManagement.Mvc.Tendering.Models;
    using AlneDex.Mvc.Community.Common.Models;
    using AlneDex.Mvc.Community.Common.Models.Generated;
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Marketplace.Contracts.Tendering;
    using System;
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common.Helpers;
    using Fenlalio.CommonLibrary.MvcBase.Documents.Models;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    
    /// <summary>
    /// Class representing abstract controller that manipulates model. Contains generic code required for MVC standalone sales contract edit.
    /// </summary>
    public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel>
    {
        
        #region Show Methods
        
        /// <summary>
        /// Allowed only in a perspective other than View, while the base state is Draft or
        /// Published, and when payment conditions are not Prepayment. The state is reached by
        /// casting CurrentContract to a value node, its value to SalesContractModelGenerated, and
        /// then its BaseState to a nullable-state node; any of these casts throws
        /// InvalidCastException if the node has another type. Example: a non-View perspective,
        /// Published state and a non-Prepayment payment give true; the same contract with
        /// Prepayment gives false here and true in ShowSendForApproval.
        /// </summary>
        private bool? CanSubmitContract()
        {
            bool? tmpAux68819 = false;
            // The && chain stops at the perspective test, so in View the contract is never read. A
            // null state makes both Nullable Equals calls return false, giving false. A null
            // payment condition is not equal to Prepayment, so it passes the negated test.
            if ((!this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View) 
                        && (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Draft) 
                        || ((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Published)) 
                        && !((ValueNodeBase<PaymentConditionsDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).PaymentConditions).Value.Equals(PaymentConditionsDataContract.Prepayment)))
            {
                tmpAux68819 = true;
            }
            else
            {
                tmpAux68819 = false;
            }
            return tmpAux68819;
        }
        
        /// <summary>
        /// Allowed only while the base state is PaymentDue; a null state compares unequal and
        /// yields false. ShowMarkASPaidContract uses the same test.
        /// </summary>
        private bool? CanMarkASPaidContract()
        {
            bool? tmpAux68820 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.PaymentDue))
            {
                tmpAux68820 = true;
            }
            else
            {
                tmpAux68820 = false;
            }
            return tmpAux68820;
        }
        
        /// <summary>
        /// Allowed from two states, Paid or Submited (the enum member's own spelling). Paid also
        /// enables CanRejectContract, so a paid contract can be either activated or rejected.
        /// </summary>
        private bool? CanActivateContract()
        {
            bool? tmpAux68821 = false;
            if ((((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Paid) 
                        || (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Submited))))
            {
                tmpAux68821 = true;
            }
            else
            {
                tmpAux68821 = false;
            }
            return tmpAux68821;
        }
        
        /// <summary>
        /// Allowed only in the Paid state, which overlaps with activation; a null state yields
        /// false.
        /// </summary>
        private bool? CanRejectContract()
        {
            bool? tmpAux68822 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Paid))
            {
                tmpAux68822 = true;
            }
            else
            {
                tmpAux68822 = false;
            }
            return tmpAux68822;
        }
        
        /// <summary>
        /// Allowed only while Activated, which is the same condition as CanCancelContract, so
        /// suspend and cancel are always offered together.
        /// </summary>
        private bool? CanSuspendContract()
        {
            bool? tmpAux68823 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Activated))
            {
                tmpAux68823 = true;
            }
            else
            {
                tmpAux68823 = false;
            }
            return tmpAux68823;
        }
        
        /// <summary>
        /// Allowed only while Suspended, the state from which a contract can be brought back; a
        /// null state yields false.
        /// </summary>
        private bool? CanReactivateContract()
        {
            bool? tmpAux68824 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Suspended))
            {
                tmpAux68824 = true;
            }
            else
            {
                tmpAux68824 = false;
            }
            return tmpAux68824;
        }
        
        /// <summary>
        /// Same test as CanSuspendContract: true only for Activated.
        /// </summary>
        private bool? CanCancelContract()
        {
            bool? tmpAux68825 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Activated))
            {
                tmpAux68825 = true;
            }
            else
            {
                tmpAux68825 = false;
            }
            return tmpAux68825;
        }
        
        /// <summary>
        /// True on every step except the last visible one. The static object.Equals treats two
        /// nulls as equal, which returns false here, and otherwise uses the current step's own
        /// Equals. Example: with three visible steps and the current step the second, the result is
        /// true; on the third it is false.
        /// </summary>
        private bool? CanGoToDorviFen()
        {
            bool? tmpAux68826 = false;
            if (!object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetLastVisibleStep()))
            {
                tmpAux68826 = true;
            }
            else
            {
                tmpAux68826 = false;
            }
            return tmpAux68826;
        }
        
        /// <summary>
        /// Hidden on the first visible step, or whenever the step manager shows its steps as links,
        /// because links already allow moving between steps. The view mode is read from
        /// _stpmStepManager.RealManager, not from Model.StepManager. Example: on step two in a mode
        /// other than StepLinks the button is shown; on step two in StepLinks mode it is hidden.
        /// </summary>
        private bool? ShowPreviousStepButton()
        {
            bool? tmpAux68827 = false;
            if ((object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetFirstVisibleStep()) 
                        || (this._stpmStepManager.RealManager.StepsViewMode == MVCStepManagerViewMode.StepLinks)))
            {
                tmpAux68827 = false;
            }
            else
            {
                tmpAux68827 = true;
            }
            return tmpAux68827;
        }
        
        /// <summary>
        /// Mirrors the AllowChanges flag directly. The double .Value requires that the node holds a
        /// value, because reading Value on an empty bool? throws InvalidOperationException.
        /// </summary>
        private bool? ShowUpdateButton()
        {
            bool? tmpAux68828 = false;
            if (((ValueNodeBase<bool?, INode>)this.Model.AllowChanges).Value.Value)
            {
                tmpAux68828 = true;
            }
            else
            {
                tmpAux68828 = false;
            }
            return tmpAux68828;
        }
        
        /// <summary>
        /// Uses exactly the same AllowChanges test as ShowUpdateButton, so the two update buttons
        /// appear and disappear together; it has the same requirement that the flag is not null.
        /// </summary>
        private bool? ShowUpdateAndBackButton()
        {
            bool? tmpAux68829 = false;
            if (((ValueNodeBase<bool?, INode>)this.Model.AllowChanges).Value.Value)
            {
                tmpAux68829 = true;
            }
            else
            {
                tmpAux68829 = false;
            }
            return tmpAux68829;
        }
        
        /// <summary>
        /// Shown only in the View perspective, and only when the contract is neither PaymentDue nor
        /// Submited. This makes it the counterpart of the submit and approval buttons, which appear
        /// only outside View. A null state passes both negated tests, so the button is shown.
        /// Example: View with an Activated contract gives true; View with a Submited contract gives
        /// false.
        /// </summary>
        private bool? ShowEditButton()
        {
            bool? tmpAux68830 = false;
            if ((this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View) 
                        && !((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.PaymentDue) 
                        && !((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Submited)))
            {
                tmpAux68830 = true;
            }
            else
            {
                tmpAux68830 = false;
            }
            return tmpAux68830;
        }
        
        /// <summary>
        /// Offered only outside the View perspective, for a Draft or Published contract whose
        /// payment is Prepayment. This is the exact complement of ShowSubmitContract on the payment
        /// test, so at most one of the two buttons appears for a given contract.
        /// </summary>
        private bool? ShowSendForApproval()
        {
            bool? tmpAux68831 = false;
            // In View the result is false at once, and the contract's state and payment nodes are
            // never touched.
            if (this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View))
            {
                tmpAux68831 = false;
            }
            else
            {
                bool? tmpAux68832 = false;
                // Unlike CanSubmitContract, Prepayment is required here, so a null payment
                // condition gives false.
                if (((((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Draft) 
                            || ((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Published)) 
                            && ((ValueNodeBase<PaymentConditionsDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).PaymentConditions).Value.Equals(PaymentConditionsDataContract.Prepayment)))
                {
                    tmpAux68832 = true;
                }
                else
                {
                    tmpAux68832 = false;
                }
                // The inner result is copied out so that both branches end at the single return
                // below.
                tmpAux68831 = tmpAux68832;
            }
            return tmpAux68831;
        }
        
        /// <summary>
        /// Same condition as CanSubmitContract: not View, Draft or Published, and payment other
        /// than Prepayment, so the submit button appears exactly when submitting is allowed.
        /// </summary>
        private bool? ShowSubmitContract()
        {
            bool? tmpAux68833 = false;
            if ((!this.Model.CurrentPerspective.Equals(AlneDex.ContractsManagement.Mvc.Tendering.Models.StandaloneSalesContractEditPerspectiveEnum.View) 
                        && (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Draft) 
                        || ((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Published)) 
                        && !((ValueNodeBase<PaymentConditionsDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).PaymentConditions).Value.Equals(PaymentConditionsDataContract.Prepayment)))
            {
                tmpAux68833 = true;
            }
            else
            {
                tmpAux68833 = false;
            }
            return tmpAux68833;
        }
        
        /// <summary>
        /// Same PaymentDue test as CanMarkASPaidContract; keep the two in step if the allowed state
        /// changes.
        /// </summary>
        private bool? ShowMarkASPaidContract()
        {
            bool? tmpAux68834 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.PaymentDue))
            {
                tmpAux68834 = true;
            }
            else
            {
                tmpAux68834 = false;
            }
            return tmpAux68834;
        }
        
        /// <summary>
        /// Same Paid-or-Submited test as CanActivateContract, so for a Paid contract this button is
        /// shown alongside the reject button.
        /// </summary>
        private bool? ShowActivateContract()
        {
            bool? tmpAux68835 = false;
            if ((((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Paid) 
                        || (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Submited))))
            {
                tmpAux68835 = true;
            }
            else
            {
                tmpAux68835 = false;
            }
            return tmpAux68835;
        }
        
        /// <summary>
        /// Same Paid test as CanRejectContract; a null state hides the button.
        /// </summary>
        private bool? ShowRejectContract()
        {
            bool? tmpAux68836 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Paid))
            {
                tmpAux68836 = true;
            }
            else
            {
                tmpAux68836 = false;
            }
            return tmpAux68836;
        }
        
        /// <summary>
        /// Same Activated test as CanSuspendContract, and therefore shown together with the cancel
        /// button.
        /// </summary>
        private bool? ShowSuspendContract()
        {
            bool? tmpAux68837 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Activated))
            {
                tmpAux68837 = true;
            }
            else
            {
                tmpAux68837 = false;
            }
            return tmpAux68837;
        }
        
        /// <summary>
        /// Same Suspended test as CanReactivateContract; a null state hides the button.
        /// </summary>
        private bool? ShowReactivateContract()
        {
            bool? tmpAux68838 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Suspended))
            {
                tmpAux68838 = true;
            }
            else
            {
                tmpAux68838 = false;
            }
            return tmpAux68838;
        }
        
        /// <summary>
        /// Same Activated test as CanCancelContract and ShowSuspendContract.
        /// </summary>
        private bool? ShowCancelContract()
        {
            bool? tmpAux68839 = false;
            if (((ValueNodeBase<SalesContractStateDataContract?, INode>)((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)((ValueNodeBase<SalesContractModel, INode>)this.Model.CurrentContract).Value).BaseState).Value.Equals(SalesContractStateDataContract.Activated))
            {
                tmpAux68839 = true;
            }
            else
            {
                tmpAux68839 = false;
            }
            return tmpAux68839;
        }
        
        /// <summary>
        /// If both the current step and the last visible step are null, object.Equals treats them
        /// as equal and the button is hidden.
        /// </summary>
        private bool? ShowDorviFenButton()
        {
            bool? tmpAux68840 = false;
            // Next is shown on every step except the last visible one. This is the same test as
            // CanGoToDorviFen with the branches swapped.
            if (object.Equals(this.Model.StepManager.CurrentStep, this.Model.StepManager.GetLastVisibleStep()))
            {
                tmpAux68840 = false;
            }
            else
            {
                tmpAux68840 = true;
            }
            return tmpAux68840;
        }
        #endregion
        
    }
}
