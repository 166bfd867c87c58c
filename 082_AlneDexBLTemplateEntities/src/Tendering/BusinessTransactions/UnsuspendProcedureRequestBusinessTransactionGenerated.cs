using System.Transactions;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Configuration;
using System.Xml;
using System.ServiceModel.Dispatcher;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Documents;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Community;

using AlneDex.Entities.Marketplace.Tendering;



namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    //Business Transaction UnsuspendProcedureRequest

    /// <summary>
    /// Business Transaction UnsuspendProcedureRequest
    /// </summary>
    public abstract class UnsuspendProcedureRequestBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// UnsuspendProcedureRequestBusinessTransaction constructor
        /// </summary>
        /// <param name="applicationInfo">Container with application info (Application Instance and Application Location) </param>
        /// <param name="sessionInfo">Container with session info (User and Company) </param>
        /// <param name="processInfo">Container with process info (Business Process )</param>
        public UnsuspendProcedureRequestBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(@"BusinessLine.Tendering.UnsuspendProcedureRequest", applicationInfo, sessionInfo, processInfo, false)
        {
            // Called in every constructor so each instance has its event info before it runs.
            SetEventInfo();
        }

        /// <summary>
        /// UnsuspendProcedureRequestBusinessTransaction constructor
        /// </summary>
        /// <param name="btName">Business Transaction name</param>
        /// <param name="applicationInfo">Container with application info (Application Instance and Application Location) </param>
        /// <param name="sessionInfo">Container with session info (User and Company) </param>
        /// <param name="processInfo">Container with process info (Business Process )</param>
        /// <param name="isBillable">Indicates if this BT is billable</param>
        public UnsuspendProcedureRequestBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Same event info setup as the fixed-name constructor, here with a caller-given name
            // and billable flag.
            SetEventInfo();
        }

        /// <summary>
        /// Information about the Business Transaction call. Contains Reason, ProcedureId.
        /// </summary>
        public UnsuspendProcedureRequestBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Information about the Business Transaction response. Contains Success.
        /// </summary>
        public UnsuspendProcedureRequestBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Credits are booked through the event credit helper with the caller's company and user
        /// codes and the event name built as the transaction name plus "Event".
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A blank or whitespace CreditInfoDetail falls back to this run's UniqueId, so every
            // credit entry carries some detail text.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
