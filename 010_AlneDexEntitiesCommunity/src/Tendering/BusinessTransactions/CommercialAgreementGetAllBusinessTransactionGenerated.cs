/*
 * Abstract base for listing every CommercialAgreement. The caller sets Input.GetAuditFields and
 * executes; ExecuteInternal then creates a fresh Output and stores the list from
 * CommercialAgreementGenerated.Repository.GetAll in QueryResult. CreditQueueManagement reports the
 * credit event for this transaction's name, company and user.
 */
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public abstract partial class CommercialAgreementGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        #region Constructors

        /// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Tendering.CommercialAgreementGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called after the base has received the default name
            // Community.Tendering.CommercialAgreementGetAll and isBillable false.
            SetEventInfo();
        }

		/// <summary>
        /// <see cref="BusinessTransaction"/>
        /// </summary>
        public CommercialAgreementGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        
        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CommercialAgreementGetAllBusinessTransactionInput Input
        {
            // Must be set before execution, because a null Input makes ExecuteInternal throw
            // NullReferenceException.
            get;
            set;
        }

        /// <summary>
        /// <inheritdoc cref="BusinessTransaction" />
        /// </summary>
        public CommercialAgreementGetAllBusinessTransactionOuput Output
        {
            get;
            set;
        }

        /// <summary>
		/// <inheritdoc cref="BusinessTransaction" />
		/// </summary>
        protected override void ExecuteInternal()
        {
            // Each run discards the earlier Output. If GetAll throws, QueryResult stays null.
            Output = new CommercialAgreementGetAllBusinessTransactionOuput();
            
            // The nullable flag is forwarded unchanged, null included.
            Output.QueryResult = CommercialAgreementGenerated.Repository.GetAll(Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name followed by Event. The detail falls back to UniqueId as text when
        /// CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement()
        {
	        //If the BT is a Credit BT it will signal the communication library that it should be credit for behaviour
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
	}
}
