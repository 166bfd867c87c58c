/*
 * Fetches every company type list from the repository as a named business transaction. The
 * abstract generated class fixes the default name and billing flag. When executed, it fills a new
 * Output's QueryResult from the repository using Input.GetAuditFields, and it credits an event.
 * The empty Input and Output classes here extend generated bases, and the concrete transaction
 * only forwards constructors.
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
    public abstract class BaseCompanyTypeListGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.SupportData.BaseCompanyTypeListGetAll" with billing off.
        /// </summary>
        public BaseCompanyTypeListGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseCompanyTypeListGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeListGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeListGetAllBusinessTransactionInput Input { get; set; }
        public BaseCompanyTypeListGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Each run gets its own Output, and an exception from GetAll leaves QueryResult on that
        /// new Output unassigned. Input must be set before execution or NullReferenceException
        /// follows.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseCompanyTypeListGetAllBusinessTransactionOuput();
            // GetAuditFields is passed unchanged, null included.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseCompanyTypeListGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits the event Name + "Event"; a blank or whitespace CreditInfoDetail is replaced
            // by UniqueId.ToString() as the detail.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseCompanyTypeListGetAllBusinessTransactionInput : BaseCompanyTypeListGetAllBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseCompanyTypeListGetAllBusinessTransactionOuput : BaseCompanyTypeListGetAllBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseCompanyTypeListGetAllBusinessTransaction : BaseCompanyTypeListGetAllBusinessTransactionGenerated
    {
        public BaseCompanyTypeListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs under the parent's application, session and process info with the default name. A
        /// null parent throws NullReferenceException.
        /// </summary>
        public BaseCompanyTypeListGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Passes name and billing flag straight through to the generated class.
        /// </summary>
        public BaseCompanyTypeListGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
