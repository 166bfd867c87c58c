/*
 * Reads every SkinContacts record through the repository as a non-billable business transaction.
 * The caller sets Input, optionally with GetAuditFields. Execution builds a new Output and stores
 * the repository's list in QueryResult, and CreditQueueManagement then reports a credit event
 * named after the transaction. The abstract class carries this logic, and the concrete subclass
 * only adds constructors, one of which takes its context from a parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinContactsGetAllBusinessTransaction 
    /// </summary>
    public abstract class SkinContactsGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and false for the billable flag, unlike the activation
        /// and deactivation transactions, which pass true.
        /// </summary>
        public SkinContactsGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinContactsGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SkinContactsGetAllBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinContactsGetAllBusinessTransaction
        /// </summary>
        public SkinContactsGetAllBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinContactsGetAllBusinessTransaction
        /// </summary>
        public SkinContactsGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set beforehand because GetAuditFields is read from it without a check.
        /// Output is recreated on each run, so an earlier result is discarded.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinContactsGetAllBusinessTransactionOuput();
            // The nullable flag is forwarded unchanged, so null reaches the repository as null and
            // is handled there. QueryResult holds whatever list the repository returns, including
            // null if it returns null.
            Output.QueryResult = SkinContactsGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the detail unless it is null, empty or whitespace, in which
            // case the UniqueId string is sent. For a transaction named X, the event name is
            // XEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinContactsGetAllBusinessTransaction 
    /// </summary>
    public class SkinContactsGetAllBusinessTransaction : SkinContactsGetAllBusinessTransactionGenerated
    {
        public SkinContactsGetAllBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Takes the application, session and process information from the parent, which must be
        /// non-null because its properties are read at once.
        /// </summary>
        public SkinContactsGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinContactsGetAllBusinessTransaction(string btName, 
                   ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo, 
                   bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
  			SetEventInfo();
        }
    }


    /// <summary> 
    /// Generated SkinContactsGetAllBusinessTransactionInput 
    /// </summary>
    public class SkinContactsGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Has three states: true, false and null when unset. All three are passed to the
        /// repository as they are.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary> 
    /// Code free SkinContactsGetAllBusinessTransactionInput 
    /// </summary>
    public class SkinContactsGetAllBusinessTransactionInput : SkinContactsGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinContactsGetAllBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Set only by ExecuteInternal and stays null until the transaction has run.
        /// </summary>
        public CustomList<SkinContacts> QueryResult { get; set; }
    }

    /// <summary> 
    /// Code free SkinContactsGetAllBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsGetAllBusinessTransactionOuput : SkinContactsGetAllBusinessTransactionOuputGenerated
    {
    }
}
