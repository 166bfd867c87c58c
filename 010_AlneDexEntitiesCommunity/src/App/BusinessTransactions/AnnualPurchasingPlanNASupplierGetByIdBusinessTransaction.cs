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
	/// Business transaction AnnualPurchasingPlanNASupplierGetById.	/// </summary>
	public partial class AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction : AnnualPurchasingPlanNASupplierGetByIdBusinessTransactionGenerated 
	{
		#region Fields

		#endregion

        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanNASupplierGetById BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // SetEventInfo repeats the call the base constructor has already made.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanNASupplierGetById BT class.
        /// </summary>
        /// <param name="parent">AnnualPurchasingPlanNASupplierGetById business transaction parent.</param>
        public AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Shares the parent's session and process context; it does not copy the parent's name,
            // input or billing.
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
        public AnnualPurchasingPlanNASupplierGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // A caller-chosen name and billable flag pass straight to the base class.
            SetEventInfo();
        }
		#endregion
	}
}
