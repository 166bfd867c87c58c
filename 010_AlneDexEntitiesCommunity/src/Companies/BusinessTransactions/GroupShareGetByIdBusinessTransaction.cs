/*
 * Fetches one GroupShare by its numeric id and returns it. The caller sets Input.Id and,
 * optionally, Input.GetAuditFields before execution. ExecuteInternal creates a new Output and
 * fills QueryResult from the repository's GetById. CreditQueueManagement reports the run to the
 * credit helper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GroupShareGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name "Community.Companies.GroupShareGetById", not billable.
        /// </summary>
        public GroupShareGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Companies.GroupShareGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        } 

        public GroupShareGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution; a null Input throws NullReferenceException in
        /// ExecuteInternal.
        /// </summary>
        public GroupShareGetByIdBusinessTransactionInput Input { get; set; }
 
        public GroupShareGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GroupShareGetByIdBusinessTransactionOuput();

            // Both values go straight to GetById; an Id that was never assigned is 0, because long
            // defaults to zero, and it is still sent.
            Output.QueryResult = GroupShareGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);            
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail, or UniqueId as text when CreditInfoDetail is null,
            // empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class GroupShareGetByIdBusinessTransaction : GroupShareGetByIdBusinessTransactionGenerated
    {       
        public GroupShareGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that reuses the parent's application, session and process info under
        /// the fixed name.
        /// </summary>
        public GroupShareGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            SetEventInfo();
        }

        public GroupShareGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
            SetEventInfo();
        }
    }

    public class GroupShareGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Key of the GroupShare to fetch; it is 0 when not set.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Nullable flag forwarded as is, so an unset flag means null, not false.
        /// </summary>
        public bool? GetAuditFields { get; set; }

        public GroupShareGetByIdBusinessTransactionInputGenerated()
        {
        }
    }

    public class GroupShareGetByIdBusinessTransactionInput : GroupShareGetByIdBusinessTransactionInputGenerated
    {
        public GroupShareGetByIdBusinessTransactionInput() : base()
        {
        }
    }

    public class GroupShareGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The single GroupShare returned by GetById.
        /// </summary>
        public GroupShare QueryResult { get; set; }

        public GroupShareGetByIdBusinessTransactionOuputGenerated() : base()
        {
        }
    }

    public class GroupShareGetByIdBusinessTransactionOuput : GroupShareGetByIdBusinessTransactionOuputGenerated
    {
        public GroupShareGetByIdBusinessTransactionOuput() : base()
        {
        }
    }
}
