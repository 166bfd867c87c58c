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
	/// Business transaction AnnualPurchasingPlanRelationSupplierGetById.	/// </summary>
	public partial class AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction : AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransactionGenerated 
	{
		#region Fields

		#endregion

        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanRelationSupplierGetById BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // Repeats the SetEventInfo call already made by the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanRelationSupplierGetById BT class.
        /// </summary>
        /// <param name="parent">AnnualPurchasingPlanRelationSupplierGetById business transaction parent.</param>
        public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies the parent's context only; the name and billing fall back to the defaults.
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
        public AnnualPurchasingPlanRelationSupplierGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Keeps the caller's name and billable flag.
            SetEventInfo();
        }
		#endregion
	}
}
