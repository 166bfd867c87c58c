/*
 * Loads every GroupShare record through the repository's GetAll and returns them as a list. The
 * caller can set Input.GetAuditFields before execution. ExecuteInternal passes that flag on and
 * stores the result in a new Output. CreditQueueManagement reports the run to the credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Abstract core holding Input and Output; callers instantiate the concrete subclass.
    /// </summary>
    public abstract class GroupShareGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Companies.GroupShareGetAll", not billable.
        /// </summary>
        public GroupShareGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GroupShareGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } 

        public GroupShareGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be non-null before execution, even when no flag is wanted, because ExecuteInternal
        /// reads Input.GetAuditFields directly.
        /// </summary>
        public GroupShareGetAllBusinessTransactionInput Input { get; set; }
 
        public GroupShareGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GroupShareGetAllBusinessTransactionOuput();

            // The nullable flag is passed as is, so leaving GetAuditFields unset sends null to
            // GetAll, not false.
            Output.QueryResult = GroupShareGenerated.Repository.GetAll(Input.GetAuditFields);            
        }

        protected override void CreditQueueManagement()
        {
            // Uses CreditInfoDetail as the detail unless it is blank, in which case UniqueId is
            // converted to text.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GroupShareGetAllBusinessTransaction : GroupShareGetAllBusinessTransactionGenerated
    {       
        public GroupShareGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Shares the parent transaction's application, session and process info.
        /// </summary>
        public GroupShareGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public GroupShareGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public class GroupShareGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Three-state flag (true, false or null), each value forwarded unchanged to the
        /// repository.
        /// </summary>
        public bool? GetAuditFields { get; set; }

        public GroupShareGetAllBusinessTransactionInputGenerated()
        {
        }
    }

    public class GroupShareGetAllBusinessTransactionInput : GroupShareGetAllBusinessTransactionInputGenerated
    {
        public GroupShareGetAllBusinessTransactionInput() : base()
        {
        }
    }

    public class GroupShareGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// GroupShare entities returned by GetAll.
        /// </summary>
        public CustomList<GroupShare> QueryResult { get; set; }

        public GroupShareGetAllBusinessTransactionOuputGenerated() : base()
        {
        }
    }

    public class GroupShareGetAllBusinessTransactionOuput : GroupShareGetAllBusinessTransactionOuputGenerated
    {
        public GroupShareGetAllBusinessTransactionOuput() : base()
        {
        }
    }
}
