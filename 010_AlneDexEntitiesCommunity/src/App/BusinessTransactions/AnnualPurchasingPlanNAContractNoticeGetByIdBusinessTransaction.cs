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
	/// Business transaction AnnualPurchasingPlanNAContractNoticeGetById.	/// </summary>
	public partial class AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction : AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransactionGenerated 
	{
		#region Fields

		#endregion

        #region Constructors
		/// <summary>
		/// Constructor for the AnnualPurchasingPlanNAContractNoticeGetById BT class.
		/// </summary>
        /// <param name="applicationInfo">Object containing the application information</param>
        /// <param name="sessionInfo">Object containing the session information</param>
        /// <param name="processInfo">Object containing the process information</param>
		public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
            // The base constructor has already called SetEventInfo, so this second call runs it
            // again after the subclass is fully built.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor for the AnnualPurchasingPlanNAContractNoticeGetById BT class.
        /// </summary>
        /// <param name="parent">AnnualPurchasingPlanNAContractNoticeGetById business transaction parent.</param>
        public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies only the parent's application, session and process info; the parent's Input,
            // Output and billing flag are not carried over, and the name falls back to the
            // default.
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
        public AnnualPurchasingPlanNAContractNoticeGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
            // Keeps a caller-supplied name and billable flag, unlike the other two constructors,
            // which always end up non-billable.
            SetEventInfo();
        }
		#endregion
	}
}
