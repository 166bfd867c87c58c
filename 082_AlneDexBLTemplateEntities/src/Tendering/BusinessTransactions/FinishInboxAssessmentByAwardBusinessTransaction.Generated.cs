namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    #region Class:FinishInboxAssessmentByAwardBusinessTransactionGenerated
	/// <summary>
	/// Defines a generated partial class : FinishInboxAssessmentByAwardBusinessTransaction
	/// <para>The generation reason is : The first FinishInboxAssessmentByAwardBusinessTransaction constructor does not have the same parameters as its base constructor, BusinessTransaction
	/// This generated class can be manually extended without any issues when generation is executed again.
	/// </para>
	/// </summary>
    public abstract partial class FinishInboxAssessmentByAwardBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed transaction name and marks it non-billable.
        /// </summary>
        public FinishInboxAssessmentByAwardBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FinishInboxAssessmentByAward", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        public FinishInboxAssessmentByAwardBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Properties
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads PPIUniqueIdentifier without a null
        /// check on Input.
        /// </summary>
        public FinishInboxAssessmentByAwardBusinessTransactionInput Input { get; set; }
        public FinishInboxAssessmentByAwardBusinessTransactionOuput Output { get; set; }
        #endregion
        #region Methods
        /// <summary>
        /// Unpacks the credit management from the operation parameters
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event"; the detail falls back to
            // UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event",
            	this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
        #endregion
    }
    #endregion FinishInboxAssessmentByAwardBusinessTransactionGenerated
}
