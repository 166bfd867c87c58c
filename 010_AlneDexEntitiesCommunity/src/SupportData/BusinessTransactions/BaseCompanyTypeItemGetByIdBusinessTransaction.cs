/*
 * Reads one company type item by its numeric Id inside a business transaction. When the base class
 * executes it, the abstract generated class reads Id and GetAuditFields from Input and calls the
 * repository. It places the item in a new Output and reports a credit event under the transaction
 * name. The concrete class only supplies constructors, one of them taking the context of a parent
 * transaction.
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
    public abstract class BaseCompanyTypeItemGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses "Community.SupportData.BaseCompanyTypeItemGetById" as the name and false for
        /// billing.
        /// </summary>
        public BaseCompanyTypeItemGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseCompanyTypeItemGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetByIdBusinessTransactionInput Input { get; set; }
        public BaseCompanyTypeItemGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is rebuilt each run before the repository call, so if GetById throws, the new
        /// Output has a null QueryResult. Input must not be null.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseCompanyTypeItemGetByIdBusinessTransactionOuput();
            // Id and GetAuditFields reach GetById unchanged; an unset Id arrives as 0 and an unset
            // GetAuditFields as null.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseCompanyTypeItemGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // A Name of "X" gives the event name "XEvent". The detail falls back to
            // UniqueId.ToString() when CreditInfoDetail is null, empty or only whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseCompanyTypeItemGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BaseCompanyTypeItemGetByIdBusinessTransactionInput : BaseCompanyTypeItemGetByIdBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseCompanyTypeItemGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// One item, null until ExecuteInternal stores the repository result.
        /// </summary>
        public BaseCompanyTypeItem QueryResult { get; set; }
    }

    public class BaseCompanyTypeItemGetByIdBusinessTransactionOuput : BaseCompanyTypeItemGetByIdBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseCompanyTypeItemGetByIdBusinessTransaction : BaseCompanyTypeItemGetByIdBusinessTransactionGenerated
    {
        public BaseCompanyTypeItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info with the default name. A null
        /// parent throws NullReferenceException.
        /// </summary>
        public BaseCompanyTypeItemGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
