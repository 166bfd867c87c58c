/*
 * Abstract base that runs the PPI-existence query. A caller sets Input.PPI and executes the
 * transaction; ExecuteInternal then puts a fresh Output in place and fills its QueryResult from
 * ContractNoticeGenerated.Repository.CheckIfContractNoticeExistsForPPI. CreditQueueManagement
 * reports a credit event through EventCreditManagementHelper, using the transaction's name and its
 * company and user codes.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CheckIfContractNoticeExistsForPPIBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CheckIfContractNoticeExistsForPPI", applicationInfo, sessionInfo, processInfo, false)
        {
            // Runs after BusinessTransaction has received the fixed name
            // Community.Tendering.CheckIfContractNoticeExistsForPPI and isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransactionInput Input
        {
            // Must be set before execution. ExecuteInternal reads Input.PPI, so a null Input
            // throws NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CheckIfContractNoticeExistsForPPIBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
		/// <inheritdoc cref="BusinessTransaction" />
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, so an earlier result is discarded. If the
            // repository call then throws, Output stays this new object with a null QueryResult.
            Output = new CheckIfContractNoticeExistsForPPIBusinessTransactionOuput();
            
            Output.QueryResult = ContractNoticeGenerated.Repository.CheckIfContractNoticeExistsForPPI(Input.PPI);
        }
        
        /// <summary>
        /// The event name is Name plus the suffix Event; for example, a Name of A gives AEvent. The
        /// detail is CreditInfoDetail unless that is null, empty or whitespace, in which case
        /// UniqueId's string form is sent instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
