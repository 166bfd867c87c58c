namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    #region Class:FinishComparativeEvaluationBusinessTransactionGenerated
	/// <summary>
	/// Defines a generated partial class : FinishComparativeEvaluationBusinessTransaction
	/// <para>The generation reason is : The first FinishComparativeEvaluationBusinessTransaction constructor does not have the same parameters as its base constructor, BusinessTransaction
	/// This generated class can be manually extended without any issues when generation is executed again.
	/// </para>
	/// </summary>
    public abstract partial class FinishComparativeEvaluationBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed transaction name and marks it non-billable; the credit event name below
        /// is derived from this name.
        /// </summary>
        public FinishComparativeEvaluationBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FinishComparativeEvaluation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets callers supply their own name and billing flag, which also changes the credit event
        /// name.
        /// </summary>
        public FinishComparativeEvaluationBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Must be set before execution; the derived ExecuteInternal reads it without a null check.
        /// </summary>
        public FinishComparativeEvaluationBusinessTransactionInput Input { get; set; }
        public FinishComparativeEvaluationBusinessTransactionOuput Output { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Unpacks the credit management from the operation parameters
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", e.g.
            // "BusinessLine.Tendering.FinishComparativeEvaluationEvent"; the detail falls back to
            // this transaction's UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event",
            	this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion FinishComparativeEvaluationBusinessTransactionGenerated
}
