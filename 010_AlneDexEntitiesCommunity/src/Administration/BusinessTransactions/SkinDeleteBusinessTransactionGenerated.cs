/*
 * Runs a Skin delete through the repository as a non-billable business transaction. The caller
 * fills Input with string ids and an optional audit flag. Execution creates a new Output and
 * stores the list returned by the repository's SkinDelete in QueryResult. CreditQueueManagement
 * reports a credit event named after the transaction. The concrete subclass only adds
 * constructors, one of which reuses a parent transaction's context.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    /// Generated SkinDeleteBusinessTransaction 
    /// </summary>
    public abstract class SkinDeleteBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and false for the billable flag.
        /// </summary>
        public SkinDeleteBusinessTransactionGenerated(ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo)
            :base("Community.Administration.SkinDelete", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public SkinDeleteBusinessTransactionGenerated(string btName, 
                               ApplicationInfo applicationInfo, 
                               SessionInfo sessionInfo, 
                               ProcessInfo processInfo, 
                               bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }


        /// <summary>
        /// Get and sets Input parameters of SkinDeleteBusinessTransaction
        /// </summary>
        public SkinDeleteBusinessTransactionInput Input { get; set; }
        
        /// <summary>
        /// Get and sets Output parameters of SkinDeleteBusinessTransaction
        /// </summary>
        public SkinDeleteBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned before execution, since both of its properties are read without a
        /// check. Each run replaces Output with a new instance.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new SkinDeleteBusinessTransactionOuput();
            // Both inputs are forwarded unchanged, including a null id list or a null flag. Their
            // handling and the contents of the returned list are decided by the repository.
            Output.QueryResult = SkinGenerated.Repository.SkinDelete(Input.SkinIds,Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the detail unless it is null, empty or whitespace, in which
            // case the UniqueId string is used. The event name is Name plus Event.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    /// <summary> 
    /// Code free SkinDeleteBusinessTransaction 
    /// </summary>
    public class SkinDeleteBusinessTransaction : SkinDeleteBusinessTransactionGenerated
    {
        public SkinDeleteBusinessTransaction(ApplicationInfo applicationInfo, 
                   SessionInfo sessionInfo, 
                   ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
			SetEventInfo();
        }
        
        /// <summary>
        /// Borrows the parent's application, session and process information; a null parent fails
        /// when its properties are read.
        /// </summary>
        public SkinDeleteBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
  			SetEventInfo();
        }

        public SkinDeleteBusinessTransaction(string btName, 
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
    /// Generated SkinDeleteBusinessTransactionInput 
    /// </summary>
    public class SkinDeleteBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Holds the ids as strings, unlike the entity id list used by the activation and
        /// deactivation transactions.
        /// </summary>
        public StringListDataRecord SkinIds { get; set; }
        /// <summary>
        /// Null, true and false are passed through to SkinDelete as they are.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary> 
    /// Code free SkinDeleteBusinessTransactionInput 
    /// </summary>
    public class SkinDeleteBusinessTransactionInput : SkinDeleteBusinessTransactionInputGenerated
    {
    }

    /// <summary> 
    /// Generated SkinDeleteBusinessTransactionOuput 
    /// </summary>
    public class SkinDeleteBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Receives the list returned by SkinDelete, and is null until execution runs.
        /// </summary>
        public CustomList<Skin> QueryResult { get; set; }
    }

    /// <summary> 
    /// Code free SkinDeleteBusinessTransactionOuput 
    /// </summary>
    public class SkinDeleteBusinessTransactionOuput : SkinDeleteBusinessTransactionOuputGenerated
    {
    }
}
