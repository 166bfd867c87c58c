/*
 * Looks up a single announcement type list by its numeric Id as a business transaction. The
 * abstract generated class names the transaction and passes Input.Id and Input.GetAuditFields to
 * the repository. It stores the result in a new Output and raises a credit event through the
 * shared helper. The concrete subclass only adds constructors, including one that takes a parent
 * transaction's context.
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
    public abstract class BaseAnnouncementTypeListGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Defaults to the name "Community.SupportData.BaseAnnouncementTypeListGetById" with
        /// billing switched off.
        /// </summary>
        public BaseAnnouncementTypeListGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseAnnouncementTypeListGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetByIdBusinessTransactionInput Input { get; set; }
        public BaseAnnouncementTypeListGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Each execution builds a new Output before querying, so each run gets its own Output
        /// object. Input has to be set beforehand; reading Input.Id on a null Input throws
        /// NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseAnnouncementTypeListGetByIdBusinessTransactionOuput();
            // Id is a long that defaults to 0 when the caller never sets it. It is passed to
            // GetById without any range check here.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseAnnouncementTypeListGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits the event Name + "Event". When CreditInfoDetail is null, empty or whitespace
            // only, the transaction's UniqueId as text is sent as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseAnnouncementTypeListGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BaseAnnouncementTypeListGetByIdBusinessTransactionInput : BaseAnnouncementTypeListGetByIdBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseAnnouncementTypeListGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A single list entity rather than a collection, null until ExecuteInternal assigns it.
        /// </summary>
        public BaseAnnouncementTypeList QueryResult { get; set; }
    }

    public class BaseAnnouncementTypeListGetByIdBusinessTransactionOuput : BaseAnnouncementTypeListGetByIdBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseAnnouncementTypeListGetByIdBusinessTransaction : BaseAnnouncementTypeListGetByIdBusinessTransactionGenerated
    {
        public BaseAnnouncementTypeListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent transaction's ApplicationInfo, SessionInfo and ProcessInfo. If parent
        /// is null, the base call throws NullReferenceException.
        /// </summary>
        public BaseAnnouncementTypeListGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BaseAnnouncementTypeListGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
