/*
 * Runs the ordered active-members query on the user repository as a business transaction. A caller
 * fills Input.QueryParameters. ExecuteInternal, an override of the base transaction's hook, then
 * builds a fresh Output and stores the repository's result list in Output.QueryResult.
 * CreditQueueManagement reports the run to the credit helper, keyed by the transaction name. The
 * abstract generated class holds this logic, and the concrete subclass only adds constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users that are active members by their company code, ordered by name using UserRepository.GetActiveMembersByCompanyCodeOrderedByName.
    /// </summary>
    public abstract class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Passes the fixed name "Community.Users.UserGetActiveMembersByCompanyCodeOrderedByName"
        /// as btName and false as isBillable, so callers of this overload cannot change either.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetActiveMembersByCompanyCodeOrderedByName", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets a subclass supply its own transaction name and billable flag in place of the fixed
        /// defaults.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads Input.QueryParameters
        /// without a null check; a null Input throws NullReferenceException there.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Stays null until ExecuteInternal runs, and each run replaces it with a new object rather
        /// than adding to the previous result.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuput();

            // QueryParameters is handed to the repository unchanged, so the repository method does
            // the filtering by company code and the ordering by name.
            Output.QueryResult = UserGenerated.Repository.UserGetActiveMembersByCompanyCodeOrderedByName(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Reports one credit event whose name is the transaction name plus "Event". The detail
            // is CreditInfoDetail, unless that is null, empty or whitespace; in that case this
            // run's UniqueId is used as a string. For example, a CreditInfoDetail of "  " falls
            // back to the UniqueId.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The whole parameter object is forwarded as is; if it is left null, the repository call
        /// receives null.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeOrderedByNameQueryParameters QueryParameters { get; set; }
    }

    public class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInput : UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Rows come back as the query-specific result set type, not as User entities.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<UserGetActiveMembersByCompanyCodeOrderedByNameQueryResultSet> QueryResult { get; set; }
    }

    public class UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuput : UserGetActiveMembersByCompanyCodeOrderedByNameBusinessTransactionOuputGenerated
    {
    }
}
