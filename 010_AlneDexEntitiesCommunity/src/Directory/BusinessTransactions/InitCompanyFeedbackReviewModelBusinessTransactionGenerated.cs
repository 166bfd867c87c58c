namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Helpers;
    using Aspose.Cells;    
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
	using Fenlalio.CommonLibrary.Exceptions;
    
    /// <summary>
    /// <para>Title: InitCompanyFeedbackReviewModelBusinessTransaction</para>
    /// </summary>
    public abstract class InitCompanyFeedbackReviewModelBusinessTransactionGenerated : BusinessTransaction
    {
		#region Constructors
		
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackReviewModelBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param> 
        public InitCompanyFeedbackReviewModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("Community.Directory.InitCompanyFeedbackReviewModel", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="InitCompanyFeedbackReviewModelBusinessTransactionGenerated" /> class.
        /// </summary>
        /// <param name="btName">The BT name</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param> 
        public InitCompanyFeedbackReviewModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

		#endregion

		#region Properties
		
        public InitCompanyFeedbackReviewModelBusinessTransactionInput Input { get; set; }
        public InitCompanyFeedbackReviewModelBusinessTransactionOuput Output { get; set; }

		#endregion

		#region Methods

        /// <summary>
        /// Executes the internal functionalities of this business transaction.
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Only creates an empty output; this transaction performs no lookups.
            this.Output = new InitCompanyFeedbackReviewModelBusinessTransactionOuput();
        }               
		
		#endregion

		#region Methods

        /// <summary>
        /// Processes credits.
        /// </summary>
        protected override void CreditQueueManagement()
        {    
            // Records a credit event named after this transaction. CreditInfoDetail is used when
            // it is set, otherwise the transaction's UniqueId.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }        
		
		#endregion
    }
}
