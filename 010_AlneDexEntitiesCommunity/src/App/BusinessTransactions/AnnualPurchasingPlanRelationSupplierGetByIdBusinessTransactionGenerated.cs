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
	/// Business transaction AnnualPurchasingPlanRelationSupplierGetById.    /// </summary>
	public abstract partial class AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionGenerated : BusinessTransaction
	{
        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanRelationSupplierGetById BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.App.AnnualPurchasingPlanRelationSupplierGetById", applicationInfo, sessionInfo, processInfo, false)
		{
            // Name "Community.App.AnnualPurchasingPlanRelationSupplierGetById" and billable false
            // are fixed for this constructor.
            SetEventInfo();
		}

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanRelationSupplierGetById BT class.
        /// </summary>
        /// <param name="btName">The name of the business tansaction</param>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
        /// <param name="isBillable">Flag signalling if the business transaction is billable</param>
        public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The credit event name is derived from the name given here.
            SetEventInfo();
        }
		#endregion

		#region Public Properties

        /// <summary>
        /// Must be set before running; Input.Id is dereferenced without a check.
        /// </summary>
        public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Replaced on each run.
        /// </summary>
        public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionOuput Output { get; set; }
        #endregion

        #region Protected Methods

        /// <summary>
		/// Internal method that is running the business transaction.
		/// </summary>
		protected override void ExecuteInternal()
		{
            // Fresh output before the lookup, so an earlier result is never returned by mistake.
            Output = new AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionOuput();
            // An unknown Id can yield a null QueryResult.
            Output.QueryResult = AnnualPurchasingPlanRelationSupplierGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        /// <summary>
        /// Method that extends freeze the credit action and puts all credit oriented actions in the credit queue
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Uses UniqueId when CreditInfoDetail is blank, so every credit entry has a non-empty
            // detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
        #endregion
    }
}
