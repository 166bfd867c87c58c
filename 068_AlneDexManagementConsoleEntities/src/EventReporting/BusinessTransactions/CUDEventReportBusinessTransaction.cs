/*
 * Gives the create, update and delete transaction for event reports its public constructors, each
 * forwarding to the generated base class and then calling SetEventInfo. The first two constructors
 * end up with the base's fixed transaction name and a non-billable flag, while the third passes a
 * caller's name and billing flag through.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using System.Data.Common;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using AlneDex.ManagementConsole.Entities.EventReporting;

namespace AlneDex.ManagementConsole.Entities.EventReporting.BusinessTransactions
{
    #region business transaction00
    public class CUDEventReportBusinessTransaction : CUDEventReportBusinessTransactionGenerated
    {
        public CUDEventReportBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }        
        
		/// <summary>
		/// Copies the application, session and process info from an existing transaction so this
		/// one runs under the same context; it still takes the base's fixed name, not the parent's
		/// name.
		/// </summary>
		public CUDEventReportBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// The name given here becomes Name, which CreditQueueManagement uses to build its event
        /// name.
        /// </summary>
        public CUDEventReportBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
    }
    #endregion
}
