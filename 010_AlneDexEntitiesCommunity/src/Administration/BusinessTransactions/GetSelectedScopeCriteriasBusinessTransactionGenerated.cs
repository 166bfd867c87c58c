/*
 * Abstract base for the GetSelectedScopeCriterias transaction. It passes either the fixed event
 * name "Community.Administration.GetSelectedScopeCriterias" with a false billing flag, or a
 * caller-chosen name and flag, to the library's BusinessTransaction, and it holds the typed Input
 * and Output. It defines no ExecuteInternal, so the query is left to the derived class. It
 * overrides CreditQueueManagement to report the event to the credit helper.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Administration.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary> 
    ///  Generated Business Transaction to be executed when the event "Community.Administration.GetSelectedScopeCriterias" is raised.
    /// </summary>
    public abstract class GetSelectedScopeCriteriasBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSelectedScopeCriteriasBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administration.GetSelectedScopeCriterias", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Default constructors
        /// </summary>
        public GetSelectedScopeCriteriasBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Must be assigned before the derived ExecuteInternal runs. Output, by contrast, is
        /// created by that method.
        /// </summary>
        public GetSelectedScopeCriteriasBusinessTransactionInput Input { get; set; }
        public GetSelectedScopeCriteriasBusinessTransactionOuput Output { get; set; }

        protected override void CreditQueueManagement()
        {
            // Sends the credit parameterization, the company and user codes, the name with "Event"
            // appended, and the name itself. The detail is CreditInfoDetail unless that is null,
            // empty or whitespace, in which case UniqueId's string form is used. Example: the
            // default name gives the key
            // "Community.Administration.GetSelectedScopeCriteriasEvent".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? this.UniqueId.ToString() : base.CreditInfoDetail);
        }
    }
}
