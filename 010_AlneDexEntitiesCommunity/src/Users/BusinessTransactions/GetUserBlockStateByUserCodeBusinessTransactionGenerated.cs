/*
 * Base for the block-state transaction. It fixes the default name and billing flag, exposes the
 * typed Input and Output, and reports credit usage. It has no ExecuteInternal of its own; the
 * derived class supplies it, reading Input and writing Output.
 */
using AlneDex.Entities.Community.Users;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract partial class GetUserBlockStateByUserCodeBusinessTransactionGenerated:Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name is Community.Users.GetUserBlockStateByUserCode, and the transaction is not
        /// billable.
        /// </summary>
        public GetUserBlockStateByUserCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Users.GetUserBlockStateByUserCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billing flag.
        /// </summary>
        public GetUserBlockStateByUserCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution.
        /// </summary>
        public GetUserBlockStateByUserCodeBusinessTransactionInput Input { get; set; }
		public GetUserBlockStateByUserCodeBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended, so a Name of X gives XEvent. A blank or
            // whitespace CreditInfoDetail falls back to UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(), this.GetCompanyCode(), 
                this.GetUserCode(), this.Name + "Event", this.Name, 
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                    ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }

    }
}
