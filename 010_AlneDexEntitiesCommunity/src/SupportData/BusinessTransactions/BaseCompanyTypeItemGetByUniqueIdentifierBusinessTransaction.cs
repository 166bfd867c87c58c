/*
 * Retrieves one company type item by a string identifier as a named business transaction. The
 * abstract generated class holds Input and Output and passes UniqueIdentifier and GetAuditFields
 * to the repository when executed. It stores the single result in a fresh Output and credits an
 * event. The concrete class only adds three forwarding constructors. Set Input before execution
 * and read Output.QueryResult after it.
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
    public abstract class BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier"; isBillable
        /// is false on this path.
        /// </summary>
        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.SupportData.BaseCompanyTypeItemGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Caller-chosen name and billing flag for subclasses.
        /// </summary>
        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInput Input { get; set; }
        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replacing Output first means a repeated or failed run never leaves an earlier result
        /// visible. A null Input throws NullReferenceException on the next line.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionOuput();
            // No trimming or null check is done on UniqueIdentifier here, so whatever string the
            // caller set is what the repository receives.
            Output.QueryResult = AlneDex.Entities.Community.SupportData.BaseCompanyTypeItemGenerated.Repository.GetByUniqueIdentifier(Input.UniqueIdentifier, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Name + "Event" becomes the event name. CreditInfoDetail is used as the detail only
            // when it has non-whitespace text; for "" or "\t" the UniqueId string is used instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
    #endregion
    
    #region BA
    public class BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public bool? GetAuditFields { get; set; }
    }

    public class BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInput : BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
    #endregion
    #region BO
    public class BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A single item, null before execution.
        /// </summary>
        public BaseCompanyTypeItem QueryResult { get; set; }
    }

    public class BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionOuput : BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
    {

    }
    #endregion
    #region BT
    public class BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransaction : BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransactionGenerated
    {
        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Context comes from the parent transaction, while name and billing come from the
        /// defaults. Parent must be non-null.
        /// </summary>
        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public BaseCompanyTypeItemGetByUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    #endregion
}
