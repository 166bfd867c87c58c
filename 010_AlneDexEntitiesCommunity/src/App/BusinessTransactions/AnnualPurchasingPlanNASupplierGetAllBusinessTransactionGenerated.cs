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
	/// Business transaction AnnualPurchasingPlanNASupplierGetAll.    /// </summary>
	public abstract partial class AnnualPurchasingPlanNASupplierGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanNASupplierGetAll BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanNASupplierGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanNASupplierGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // Fixes the name "Community.App.AnnualPurchasingPlanNASupplierGetAll" and a
            // non-billable flag; event info is derived from these.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanNASupplierGetAll BT class.
        /// </summary>
        /// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanNASupplierGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // For callers that need a different name or billing; the credit event name follows
            // whatever name is passed here.
            SetEventInfo();
        }
		#endregion

		#region Public Properties

        /// <summary>
        /// Must be set before execution; only GetAuditFields is read, and there is no null check.
        /// </summary>
        public AnnualPurchasingPlanNASupplierGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Rebuilt on each run, so earlier references keep the old list.
        /// </summary>
        public AnnualPurchasingPlanNASupplierGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
		/// Internal method that is running the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Created before the query so that Output is never left holding a previous run's
            // result.
            Output = new AnnualPurchasingPlanNASupplierGetAllBusinessTransactionOuput();
            // Loads every supplier with no paging or filter, so the list size grows with the
            // table; it may be empty.
            Output.QueryResult = AnnualPurchasingPlanNASupplierGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Method that extends freeze the credit action and puts all credit oriented actions in the credit queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank CreditInfoDetail falls back to UniqueId. Example: the default name gives the
            // event "Community.App.AnnualPurchasingPlanNASupplierGetAllEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
