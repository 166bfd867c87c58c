using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Implementation;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.App.BusinessTransactions
{
	/// <summary>
	/// Business transaction AnnualPurchasingPlanRelationSupplierGetAll.	/// </summary>
	public partial class AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction : AnnualPurchasingPlanRelationSupplierGetAllBusinessTransactionGenerated 
	{
		#region Fields

		#endregion

        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanRelationSupplierGetAll BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // A second SetEventInfo call after the base constructor's own call.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanRelationSupplierGetAll BT class.
        /// </summary>
        /// <param name="parent">AnnualPurchasingPlanRelationSupplierGetAll business transaction parent.</param>
        public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes only the context from the parent and keeps the default name, which is
            // non-billable.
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
        public AnnualPurchasingPlanRelationSupplierGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Passes a custom name and billing choice through unchanged.
            SetEventInfo();
        }
		#endregion
	}
}
