namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using System.Linq;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Services.Contracts;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    #region Class:FinishNegotiationRequestBusinessTransactionGenerated
	/// <summary>
	/// Defines a generated partial class : FinishNegotiationRequestBusinessTransaction
	/// <para>The generation reason is : The first FinishNegotiationRequestBusinessTransaction constructor does not have the same parameters as its base constructor, BusinessTransaction
	/// This generated class can be manually extended without any issues when generation is executed again.
	/// </para>
	/// </summary>
    public abstract partial class FinishNegotiationRequestBusinessTransactionGenerated : BusinessTransaction
    {
        #region Constructors
        /// <summary>
        /// Uses the fixed transaction name and marks it non-billable.
        /// </summary>
        public FinishNegotiationRequestBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("BusinessLine.Tendering.FinishNegotiationRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// A custom name here also changes the credit event name.
        /// </summary>
        public FinishNegotiationRequestBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
        #region Properties
        public FinishNegotiationRequestBusinessTransactionInput Input { get; set; }
        public FinishNegotiationRequestBusinessTransactionOuput Output { get; set; }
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
    #endregion FinishNegotiationRequestBusinessTransactionGenerated
}
