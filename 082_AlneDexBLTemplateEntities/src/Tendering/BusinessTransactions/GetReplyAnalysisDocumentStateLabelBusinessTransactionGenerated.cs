#region License

// --------------------------------
// <code generated file>
// <generator template="BusinessTransaction.cst" />
// --------------------------------
// </code generated file>
#endregion
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.BusinessTransactions;	
	using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Exceptions;
	using Fenlalio.CommonLibrary.Entities;

	using AlneDex.Entities.Marketplace;
	using AlneDex.Entities.Marketplace.Tendering;


    public abstract partial class GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated : BusinessTransaction
    {
        // ------------------
        // Constructor
        // ------------------
        #region Constructor
        public GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
		: base("BusinessLine.Tendering.GetReplyAnalysisDocumentStateLabel", applicationInfo, sessionInfo, processInfo, false) // beware of the non-billable transactions (search queries etc, should normally not be billed)
        {

            SetEventInfo();
        }

        /// <summary>
        /// constructor used for business transaction names other than the default one
        /// </summary>
        public GetReplyAnalysisDocumentStateLabelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion

        // ------------------
        // Transaction parameters
        // ------------------
        #region Transaction parameters
        /// <summary>
        /// The input parameter for the transaction
        /// </summary>
		public GetReplyAnalysisDocumentStateLabelBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// The output parameter for the transaction
        /// </summary>
		public GetReplyAnalysisDocumentStateLabelBusinessTransactionOuput Output { get; set; }

		#endregion

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
		}

    }
}
