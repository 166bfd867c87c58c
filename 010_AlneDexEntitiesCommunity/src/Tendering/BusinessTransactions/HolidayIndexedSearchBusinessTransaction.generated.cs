using System.ComponentModel.DataAnnotations;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using System.Resources;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community.Tendering;
using System.Transactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Searches the holiday index with caller-given parameters. It is non-billable under the
    /// default name.
    /// </summary>
    public abstract class HolidayIndexedSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name with billable set to false.
        /// </summary>
        public HolidayIndexedSearchBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tendering.HolidayIndexedSearch", applicationInfo, sessionInfo, processInfo, false)
        {

            // Event info is set at construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public HolidayIndexedSearchBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set for the configured name.
            SetEventInfo();
        }
        
        /// <summary>
        /// Must hold the query parameters before execution.
        /// </summary>
        public HolidayIndexedSearchBusinessTransactionInput Input { get; set; }
        /// <summary>
        /// Replaced on every execution.
        /// </summary>
        public HolidayIndexedSearchBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Creates a new output and then runs the indexed search.
        /// </summary>
        protected override void ExecuteInternal()
        {

            Output = new HolidayIndexedSearchBusinessTransactionOuput();
            // The parameters object goes to the repository as a whole. No validation happens here.
            Output.QueryResult = HolidayGenerated.Repository.HolidayIndexedSearch(Input.QueryParameters);
        }
        /// <summary>
        /// Credits Name plus "Event", with UniqueId as the fallback detail.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A whitespace detail counts as missing.
            EventCreditManagementHelper.CreditEventAction(
                GetCreditParameterization(),
                GetCompanyCode(),
                GetUserCode(),
                Name + "Event",
                Name,
                string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Concrete indexed search transaction.
    /// </summary>
    public class HolidayIndexedSearchBusinessTransaction : HolidayIndexedSearchBusinessTransactionGenerated
    {
        public HolidayIndexedSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {

            // Event info is set again after the base constructor.
            SetEventInfo();
        }

        /// <summary>
        /// Child transaction that shares the parent's context.
        /// </summary>
        public HolidayIndexedSearchBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {

            // Event info is set for the child.
            SetEventInfo();
        }

        /// <summary>
        /// This constructor was created for when a specific name is needed and was configured in the 
        /// configuration file.
        /// </summary>
        /// <param name="btName">The name configured in the configruation file.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">Wether the transaction has to be billed or not.</param>
        public HolidayIndexedSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {

            // Event info is set after the named constructor.
            SetEventInfo();
        }
        /// <summary>
        /// Only delegates to the generated search. It is the hook for adding steps before or after
        /// the search.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
        }
    }
}
