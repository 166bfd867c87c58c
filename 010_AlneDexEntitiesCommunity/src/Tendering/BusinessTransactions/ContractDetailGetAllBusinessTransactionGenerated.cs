/*
 * Abstract base for listing every ContractDetail. The caller sets Input.GetAuditFields and
 * executes; ExecuteInternal then creates a new Output and stores the list from
 * ContractDetailGenerated.Repository.GetAll in QueryResult. CreditQueueManagement reports the
 * credit event for the transaction's name, company and user.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class ContractDetailGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ContractDetailGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.ContractDetailGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after the base has received the default name
            // Community.Tendering.ContractDetailGetAll and isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public ContractDetailGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public ContractDetailGetAllBusinessTransactionInput Input
        {
            // Must be set before execution; a null Input makes ExecuteInternal throw
            // NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public ContractDetailGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
		/// <inheritdoc cref="BusinessTransaction" />
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Each run replaces Output. If GetAll throws, QueryResult stays null.
            Output = new ContractDetailGetAllBusinessTransactionOuput();
            
            // The flag is passed through unchanged, null included.
            Output.QueryResult = ContractDetailGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus Event. The detail falls back to UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
