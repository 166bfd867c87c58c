/*
 * Fetches every announcement type list from the repository as a named business transaction. The
 * abstract generated class fixes the default name and billing flag, fills a fresh Output from
 * Input when the base class executes it, and reports a credit event. The concrete class at the end
 * only forwards its constructors. Callers assign Input before execution and read
 * Output.QueryResult afterwards.
 */
using System.Transactions;
using System.Data.SqlClient;
using System.Data.Common;

using Microsoft.Practices.EnterpriseLibrary.Data;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Entities.Community.SupportData;
using AlneDex.Services.Community.Contracts.SupportData;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    #region BT
    public abstract class BaseAnnouncementTypeListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name "Community.SupportData.BaseAnnouncementTypeListGetAll" and passes
        /// false for isBillable, so this path never marks the transaction billable.
        /// </summary>
        public BaseAnnouncementTypeListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseAnnouncementTypeListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass supply its own name and billing flag instead.
        /// </summary>
        public BaseAnnouncementTypeListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetAllBusinessTransactionInput Input { get; set; }
        public BaseAnnouncementTypeListGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is replaced on every run, so a result left from an earlier execution of the same
        /// instance is dropped. A null Input throws NullReferenceException when GetAuditFields is
        /// read.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseAnnouncementTypeListGetAllBusinessTransactionOuput();
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event", so a transaction named "A" credits "AEvent".
            // The detail is CreditInfoDetail when it has any non-whitespace text; null, "" or "  "
            // fall back to UniqueId.ToString().
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseAnnouncementTypeListGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class BaseAnnouncementTypeListGetAllBusinessTransactionInput : BaseAnnouncementTypeListGetAllBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseAnnouncementTypeListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<BaseAnnouncementTypeList> QueryResult { get; set; }
    }

    public class BaseAnnouncementTypeListGetAllBusinessTransactionOuput : BaseAnnouncementTypeListGetAllBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseAnnouncementTypeListGetAllBusinessTransaction : BaseAnnouncementTypeListGetAllBusinessTransactionGenerated
    {
        public BaseAnnouncementTypeListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the parent's application, session and process info so the lookup runs in the same
        /// context, with the default name and no billing. A null parent throws
        /// NullReferenceException before the body runs.
        /// </summary>
        public BaseAnnouncementTypeListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
