using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction AnnualPurchasingPlanNAContractNoticeGetById.    /// </summary>
	public abstract partial class AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanNAContractNoticeGetById BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanNAContractNoticeGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            // Identity and billing are fixed by the base constructor: the transaction name
            // "Community.App.AnnualPurchasingPlanNAContractNoticeGetById" and a non-billable flag
            // of false, so event info here is set from that name.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanNAContractNoticeGetById BT class.
        /// </summary>
        /// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Used by subclasses that supply their own name and billable flag; the credit event
            // name later becomes that name plus "Event".
            SetEventInfo();
        }
		#endregion

		#region Public Properties

        /// <summary>
        /// Must be assigned before execution; ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields without a null check.
        /// </summary>
        public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on every run, so a reference held from an earlier run is not updated by the
        /// next one.
        /// </summary>
        public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
		/// Internal method that is running the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // A fresh output object is created first, so a failed repository call still leaves an
            // empty Output, not the previous result.
            Output = new AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionOuput();
            // GetAuditFields is passed through as nullable; what the repository does with null is
            // up to the repository. QueryResult may be null when no notice has the given Id.
            Output.QueryResult = AnnualPurchasingPlanNAContractNoticeGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Method that extends freeze the credit action and puts all credit oriented actions in the credit queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the transaction's UniqueId is
            // logged instead, so every credit entry carries a non-blank detail. Example: for the
            // default name the event is
            // "Community.App.AnnualPurchasingPlanNAContractNoticeGetByIdEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
