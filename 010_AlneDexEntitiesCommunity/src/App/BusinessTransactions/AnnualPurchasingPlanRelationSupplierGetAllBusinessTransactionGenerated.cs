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
	/// Business transaction AnnualPurchasingPlanRelationSupplierGetAll.    /// </summary>
	public abstract partial class AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanRelationSupplierGetAll BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanRelationSupplierGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // Fixed name "Community.App.AnnualPurchasingPlanRelationSupplierGetAll" and billable
            // false feed the event info.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanRelationSupplierGetAll BT class.
        /// </summary>
        /// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Allows a different name; the credit event name and the billing follow it.
            SetEventInfo();
        }
		#endregion

		#region Public Properties

        /// <summary>
        /// Required before execution; a null Input throws when GetAuditFields is read.
        /// </summary>
        public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Reassigned on each execution.
        /// </summary>
        public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
		/// Internal method that is running the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Output is created before the query, so it is never stale after a failure.
            Output = new AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionOuput();
            // Returns all relation rows unfiltered; the list may be empty and its size is
            // unbounded here.
            Output.QueryResult = AnnualPurchasingPlanRelationSupplierGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Method that extends freeze the credit action and puts all credit oriented actions in the credit queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail is replaced by UniqueId. Example: the default name gives the
            // event "Community.App.AnnualPurchasingPlanRelationSupplierGetAllEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
