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
	/// Business transaction AnnualPurchasingPlanSupplierGetAll.    /// </summary>
	public abstract partial class AnnualPurchasingPlanSupplierGetAllBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanSupplierGetAll BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanSupplierGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanSupplierGetAll", applicationInfo, sessionInfo, processInfo, false)
		{
            // Fixed name "Community.App.AnnualPurchasingPlanSupplierGetAll" and a non-billable
            // flag.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanSupplierGetAll BT class.
        /// </summary>
        /// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanSupplierGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The credit event name tracks the name passed here.
            SetEventInfo();
        }
		#endregion

		#region Public Properties

        /// <summary>
        /// Needed before execution; only GetAuditFields is read.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// A new instance is set on each run.
        /// </summary>
        public AnnualPurchasingPlanSupplierGetAllBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
		/// Internal method that is running the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Built before the query so that no stale list survives a failure.
            Output = new AnnualPurchasingPlanSupplierGetAllBusinessTransactionOuput();
            // Fetches every supplier without paging; the result may be empty.
            Output.QueryResult = AnnualPurchasingPlanSupplierGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        /// <summary>
        /// Method that extends freeze the credit action and puts all credit oriented actions in the credit queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail falls back to UniqueId. Example: the default name gives the
            // event "Community.App.AnnualPurchasingPlanSupplierGetAllEvent".
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
