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
	/// Business transaction AnnualPurchasingPlanNASupplierGetById.    /// </summary>
	public abstract partial class AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanNASupplierGetById BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanNASupplierGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            // Sets the name "Community.App.AnnualPurchasingPlanNASupplierGetById" and a billable
            // flag of false before event info is set.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanNASupplierGetById BT class.
        /// </summary>
        /// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The credit event name is built from the name passed here with "Event" appended.
            SetEventInfo();
        }
		#endregion

		#region Public Properties

        /// <summary>
        /// Must be assigned before execution; Input.Id is read directly.
        /// </summary>
        public AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// A new instance is assigned on every run.
        /// </summary>
        public AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
		/// Internal method that is running the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // A new output first, so a thrown query leaves an empty result rather than stale data.
            Output = new AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionOuput();
            // An Id that matches no record can leave QueryResult null; callers must check it.
            Output.QueryResult = AnnualPurchasingPlanNASupplierGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Method that extends freeze the credit action and puts all credit oriented actions in the credit queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // UniqueId is used as the detail when CreditInfoDetail is blank, giving each call a
            // distinct credit record.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
