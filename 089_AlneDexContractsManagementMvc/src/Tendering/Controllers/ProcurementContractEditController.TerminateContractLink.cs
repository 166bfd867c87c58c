/*
 * Decides whether the terminate, expire and close links on the procurement contract edit page stay
 * usable, by overriding three generated initializers. Each override first lets the generated base
 * method set up its link. It then checks three things in order: the current modification's type,
 * the contract's State text and its BaseState. If all three checks pass, it returns and leaves the
 * link as the base method set it; if any check fails, it paints the link gray and sets IsEnabled
 * to false. The close link accepts more modification types, State values and base states than the
 * other two.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using System;
    using System.Web;
    using System.Web.UI;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Newtonsoft.Json;
    
    using AlneDex.Mvc.Marketplace.Tendering.Models;
    using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
    
    
    /// <summary>
    /// <para vildoc:key="id.AlneDex.ContractsManagement.Mvc.Tendering.Controllers.ProcurementContractEditController">
    /// Class ProcurementContractEditController.
    /// </para>
    /// </summary>
    /// <seealso cref="T:AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditControllerGenerated" />
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <see cref="ProcurementContractEditControllerGenerated.InitializeTerminateContractLinkElement"/>
        public override void InitializeTerminateContractLinkElement()
        {
            // Runs the generated setup first, so the gray style and disabled flag set at the end
            // of this method are applied on top of it.
            base.InitializeTerminateContractLinkElement();
            // First gate: passes when the current modification's Type compares equal to null, or
            // when its value equals ConclusionModification. Any other modification type skips
            // straight to disabling the link.
            if (
                (!(this.Model.CurrentProcurementContractModification.Value.Type != (string)null))
                ||
                (Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ConclusionModification))
            )
            {
                // Second gate: the contract's State text must be neither "Suspended" nor
                // "AutoCerrado". This checks State, which is separate from BaseState, so a
                // contract whose BaseState is SUSPENDED still fails here if its State text is
                // "Suspended".
                if (
                    (!this.Model.CurrentContract.Value.State.Value.Equals("Suspended"))
                    &&
                    (!this.Model.CurrentContract.Value.State.Value.Equals("AutoCerrado"))
                   )
                {
                    // Third gate, written as a negated chain of inequalities: it passes only when
                    // BaseState is one of CLOSED, EXECUTION, SUSPENDED, TERMINATION or EXPIRED.
                    if (!(
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CLOSED)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.EXECUTION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.SUSPENDED)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.TERMINATION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.EXPIRED)
                        ))
                    {
                        // All three gates passed, so the disabling below is skipped and the link
                        // keeps what the base method gave it.
                        return;
                    }
                }
            }
            // Reached when any gate fails. For example, a ConclusionModification with State
            // "AutoCerrado" lands here even when BaseState is EXECUTION.
            _lnkTerminateContractLink.Attributes.Add("style", "color:#B3B3B3");
            // The style only changes how the link looks; IsEnabled is set to false as a separate
            // step.
            _lnkTerminateContractLink.IsEnabled = false;
        }

        /// <see cref="ProcurementContractEditControllerGenerated.InitializeExpireContractLinkElement"/>
        public override void InitializeExpireContractLinkElement()
        {
            // Same three-gate pattern as the terminate link, with the generated setup run first.
            base.InitializeExpireContractLinkElement();
            // The accepted modification type here is ExpirationModification rather than
            // ConclusionModification.
            if (
                (!(this.Model.CurrentProcurementContractModification.Value.Type != (string)null))
                ||
                (Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ExpirationModification))
            )
            {
                // Excludes the same two State values as the terminate link.
                if (
                    (!this.Model.CurrentContract.Value.State.Value.Equals("Suspended"))
                    &&
                    (!this.Model.CurrentContract.Value.State.Value.Equals("AutoCerrado"))
                 )
                {
                    // Accepts the same five base states as the terminate link.
                    if (!(
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CLOSED)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.EXECUTION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.SUSPENDED)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.TERMINATION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.EXPIRED)
                        ))
                    {
                        return;
                    }
                }    
            }
            // Reached when any gate fails; the expire link is grayed out and disabled in the same
            // way.
            _lnkExpireContractLink.Attributes.Add("style", "color:#B3B3B3");
            _lnkExpireContractLink.IsEnabled = false;
        }

        /// <see cref="ProcurementContractEditControllerGenerated.InitializeCloseContractLinkElement"/>
        public override void InitializeCloseContractLinkElement()
        {
            // The generated setup runs first here too, before any gray style or disabling is
            // applied.
            base.InitializeCloseContractLinkElement();
            // Looser type gate than the other two links. It also passes when Type is present but
            // its Value has no value (HasValue is false), as well as for a null Type or
            // ClosureModification.
            if (
                (!(this.Model.CurrentProcurementContractModification.Value.Type != (string)null))
                ||
                ((!this.Model.CurrentProcurementContractModification.Value.Type.Value.HasValue) ||
                (Equals(this.Model.CurrentProcurementContractModification.Value.Type.Value, AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ClosureModification)))
            )
            {
                // Only "Suspended" is excluded here, so a State of "AutoCerrado" passes, unlike
                // for the terminate and expire links.
                if (
                    (!this.Model.CurrentContract.Value.State.Value.Equals("Suspended"))
                   )
                {
                    // Accepts CONCLUSION and PREPAIDEXPENSE on top of the five base states the
                    // other links accept. Example: a null Type, State "AutoCerrado" and BaseState
                    // CONCLUSION passes all three gates, so the close link keeps its base setup.
                    // The terminate link would fail both its State and BaseState gates for the
                    // same contract.
                    if (!(
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CONCLUSION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.PREPAIDEXPENSE)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.CLOSED)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.EXECUTION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.SUSPENDED)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.TERMINATION)
                        &&
                        (this.Model.CurrentContract.Value.BaseState.Value != Fenlalio.CommonLibrary.Services.Contracts.Common.ProcurementContractStateDataContract.EXPIRED)
                        ))
                    {
                        return;
                    }
                }
            }
            // Reached when any gate fails; this is the same gray-and-disable ending used by the
            // other two methods.
            _lnkCloseContractLink.Attributes.Add("style", "color:#B3B3B3");
            _lnkCloseContractLink.IsEnabled = false;
        }
    }
}
