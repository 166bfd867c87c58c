/*
 * Returns all company type items from the repository through a business transaction. The abstract
 * generated class carries the default name and billing flag, creates the Output and fills its
 * QueryResult from Input when executed, and credits an event. The empty-bodied concrete class
 * supplies the constructors callers use. Input must be set before execution, and Output is read
 * afterwards.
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
    public abstract class BaseCompanyTypeItemGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default path: name "Community.SupportData.BaseCompanyTypeItemGetAll", not billable.
        /// </summary>
        public BaseCompanyTypeItemGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseCompanyTypeItemGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// For subclasses that need a different name or a billable transaction.
        /// </summary>
        public BaseCompanyTypeItemGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetAllBusinessTransactionInput Input { get; set; }
        public BaseCompanyTypeItemGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creating Output here means each run starts with an empty result. If GetAll throws,
        /// Output is left with QueryResult still null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseCompanyTypeItemGetAllBusinessTransactionOuput();
            // A null Input throws NullReferenceException here; a null GetAuditFields is forwarded
            // as is.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseCompanyTypeItemGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by "Event". The detail is CreditInfoDetail unless it
            // is null, empty or whitespace, in which case UniqueId.ToString() takes its place.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseCompanyTypeItemGetAllBusinessTransactionInputGenerated
    {
        public bool? GetAuditFields { get; set; }
    }

    public class BaseCompanyTypeItemGetAllBusinessTransactionInput : BaseCompanyTypeItemGetAllBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseCompanyTypeItemGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the whole collection returned by GetAll, unchanged.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<BaseCompanyTypeItem> QueryResult { get; set; }
    }

    public class BaseCompanyTypeItemGetAllBusinessTransactionOuput : BaseCompanyTypeItemGetAllBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseCompanyTypeItemGetAllBusinessTransaction : BaseCompanyTypeItemGetAllBusinessTransactionGenerated
    {
        public BaseCompanyTypeItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Inherits context from the parent transaction; a null parent throws
        /// NullReferenceException before this body runs.
        /// </summary>
        public BaseCompanyTypeItemGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
