/*
 * Fetches a single SkinContacts record by its numeric id as a non-billable business transaction.
 * The caller sets Input.Id and optionally GetAuditFields. Execution creates a new Output and
 * stores the repository's result in QueryResult. CreditQueueManagement reports a credit event
 * under the transaction name. The abstract class holds this flow, and the concrete subclass adds
 * constructors, including one that reuses a parent transaction's application, session and process
 * context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinContactsGetByIdBusinessTransaction 
    /// </summary>
    public abstract class SkinContactsGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed transaction name with the billable flag set to false.
        /// </summary>
        public SkinContactsGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinContactsGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SkinContactsGetByIdBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinContactsGetByIdBusinessTransaction
        /// </summary>
        public SkinContactsGetByIdBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinContactsGetByIdBusinessTransaction
        /// </summary>
        public SkinContactsGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input is read without a null check, so it must be assigned before execution. A new
        /// Output replaces any earlier one on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinContactsGetByIdBusinessTransactionOuput();
            // Both the id and the nullable audit flag are forwarded exactly as set. What comes
            // back for an unknown id is decided by the repository and stored as is.
            Output.QueryResult = SkinContactsGenerated.Repository.GetById(Input.Id,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, the UniqueId string becomes the
            // detail; otherwise CreditInfoDetail is sent. The event name is Name followed by
            // Event.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinContactsGetByIdBusinessTransaction 
    /// </summary>
    public class SkinContactsGetByIdBusinessTransaction : SkinContactsGetByIdBusinessTransactionGenerated
    {
        public SkinContactsGetByIdBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Builds the transaction in the parent's context. A null parent fails here when its
        /// properties are read.
        /// </summary>
        public SkinContactsGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinContactsGetByIdBusinessTransaction(string btName, 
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
    /// Generated SkinContactsGetByIdBusinessTransactionInput 
    /// </summary>
    public class SkinContactsGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when never set, and 0 is then sent to the repository like any other id.
        /// </summary>
        public long Id { get; set; }
        /// <summary>
        /// Null, true and false are all forwarded unchanged.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary> 
    /// Code free SkinContactsGetByIdBusinessTransactionInput 
    /// </summary>
    public class SkinContactsGetByIdBusinessTransactionInput : SkinContactsGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinContactsGetByIdBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds a single entity, not a list, and stays null until execution assigns it.
        /// </summary>
        public SkinContacts QueryResult { get; set; }
    }

    /// <summary> 
    /// Code free SkinContactsGetByIdBusinessTransactionOuput 
    /// </summary>
    public class SkinContactsGetByIdBusinessTransactionOuput : SkinContactsGetByIdBusinessTransactionOuputGenerated
    {
    }
}
