/*
 * Abstract base for closing a contract notice to replies. It fixes the default name, holds Input
 * and Output, and reports credit events. It defines no ExecuteInternal of its own;
 * CloseContractForRepliesBusinessTransaction provides one.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CloseContractForRepliesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CloseContractForRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CloseContractForReplies", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after the base has received Community.Tendering.CloseContractForReplies and
            // isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CloseContractForRepliesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CloseContractForRepliesBusinessTransactionInput Input
        {
            // Must be set before execution, since the derived ExecuteInternal reads
            // Input.RequestUniqueIdentifier. A null Input throws NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CloseContractForRepliesBusinessTransactionOuput Output
        {
            // Assigned by the derived ExecuteInternal on each run.
            get;
            set;
        }
        
        /// <summary>
        /// The event name is Name plus Event. The detail is CreditInfoDetail, or UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
