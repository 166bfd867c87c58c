/*
 * Records a change to one lot's acceptance state. It loads the lot from Input.InboxEnvelopeLotId
 * and compares the stored state with Input.AcceptanceState. Only when they differ does it save the
 * new state and persist an action in the owning envelope's log, naming the user, the old and new
 * states and any justification. That action is returned in Output.AddedAction. A null id or an
 * unchanged state writes nothing and leaves AddedAction unset.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RegisterLotAcceptanceBusinessTransaction : RegisterLotAcceptanceBusinessTransactionGenerated
	{
		public RegisterLotAcceptanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo) 
		{
            SetEventInfo();
		}

        /// <summary>
        /// Runs with the same application, session and process info as the given parent
        /// transaction.
        /// </summary>
        public RegisterLotAcceptanceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

			/// <summary>
			/// Passes a caller-chosen transaction name and billable flag to the base, in place of
			/// the fixed name the two-argument base constructor uses.
			/// </summary>
			public RegisterLotAcceptanceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base creates Output when it is null, so this call must come before
            // Output.AddedAction is assigned below.
            base.ExecuteInternal();

            // With no lot id the transaction does nothing and raises no error.
            if (Input.InboxEnvelopeLotId != null)
            {
                InboxEnvelopeLot inboxEnvelopeLot = InboxEnvelopeLot.Repository.GetById(Input.InboxEnvelopeLotId.Value);
                // The old state is captured before it is overwritten so the action description can
                // show the change from old to new.
                InboxEnvelopeAcceptanceStateEnum? previousAcceptanceState = inboxEnvelopeLot.AcceptanceState;

                // Registering the state the lot already has is a no-op: nothing is persisted, no
                // action is logged and AddedAction stays null.
                if (previousAcceptanceState != Input.AcceptanceState)
                {
                    inboxEnvelopeLot.AcceptanceState = Input.AcceptanceState;
                    inboxEnvelopeLot.Persist();
                    
                    InboxEnvelope inboxEnvelope = inboxEnvelopeLot.InboxEnvelopeLots;

                    InboxEnvelopeAction action = new InboxEnvelopeAction();

                    action.User = AlneDex.Entities.Marketplace.References.UserRef.Repository.GetUserRefByCode(BusinessTransaction.CurrentContext.ResponsibleUser);
                    action.EffectiveDateTime = DateTime.UtcNow;
                    action.RoleName = action.User.DisplayName;
                    // Placeholder {4} is the envelope's reply identifier, listed last in the
                    // arguments. A null previous state formats as an empty string, giving for
                    // example "changed from  to X".
                    action.Description = String.Format("The lot {0} from envelope {4} had its acceptance " +
                                                    "changed from {1} to {2} by {3}.",
                                                    inboxEnvelopeLot.LotNumber, previousAcceptanceState,
                                                    Input.AcceptanceState, action.User.DisplayName,
                                                    inboxEnvelope.ReplyIdentifier);

                    // The justification is appended in quotes only when it is non-empty.
                    if (!String.IsNullOrEmpty(Input.Justification))
                    {
                        action.Description += String.Format(" Justification: \"{0}\".", Input.Justification);
                    }

                    // Linking by the envelope's id places the action in that envelope's actions
                    // log.
                    action.InboxEnvelopeActionsLogId = inboxEnvelope.Id;
                    action.Persist();

                    // Index is set after Persist to the new action's position in the log, the
                    // count minus one; with 5 entries logged, Index is 4.
                    action.Index = action.InboxEnvelopeActionsLog.ActionsLog.Count - 1;

                    Output.AddedAction = action;
                }
            }
        }
	}
}
