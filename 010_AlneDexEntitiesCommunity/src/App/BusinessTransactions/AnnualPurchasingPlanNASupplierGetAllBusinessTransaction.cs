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
	/// Business transaction AnnualPurchasingPlanNASupplierGetAll.	/// </summary>
	public partial class AnnualPurchasingPlanNASupplierGetAllBusinessTransaction : AnnualPurchasingPlanNASupplierGetAllBusinessTransactionGenerated 
	{
		#region Fields

		#endregion

        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanNASupplierGetAll BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanNASupplierGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // Runs SetEventInfo again after the base constructor, which already called it.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanNASupplierGetAll BT class.
        /// </summary>
        /// <param name="parent">AnnualPurchasingPlanNASupplierGetAll business transaction parent.</param>
        public AnnualPurchasingPlanNASupplierGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's context objects are reused; the name and the non-billable flag
            // come from the default constructor.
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
        public AnnualPurchasingPlanNASupplierGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // The only path that allows a custom name or a billable transaction.
            SetEventInfo();
        }
		#endregion
	}
}
