/*
 * Runs the active-members search query on the user repository as a business transaction. A caller
 * sets Input.QueryParameters. ExecuteInternal then creates a new Output and fills
 * Output.QueryResult with the repository's list of search result rows. CreditQueueManagement
 * records a credit event named after the transaction. The abstract class carries this behaviour,
 * and the concrete subclass supplies only constructors.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users that are active members by their company code and search name. If the search parameter is empty returns default values using UserRepository.GetActiveMembersByCompanyCodeSearch.
    /// </summary>
    public abstract class UserGetActiveMembersByCompanyCodeSearchBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes btName to "Community.Users.UserGetActiveMembersByCompanyCodeSearch" and isBillable
        /// to false.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetActiveMembersByCompanyCodeSearch", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Overload for subclasses that need a different name or a billable run.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Required before execution; ExecuteInternal dereferences Input without checking it, so
        /// leaving it null throws NullReferenceException.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until the first run, then overwritten with a new object on every run.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetActiveMembersByCompanyCodeSearchBusinessTransactionOuput();

            // The search parameters go to the repository untouched; any handling of an empty
            // search term happens inside UserGetActiveMembersByCompanyCodeSearch, not here.
            Output.QueryResult = UserGenerated.Repository.UserGetActiveMembersByCompanyCodeSearch(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // Credits one event named transaction name plus "Event". The detail text is
            // CreditInfoDetail when it has non-whitespace content, and otherwise this instance's
            // UniqueId converted to a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Passed whole to the repository; a null value reaches the repository as null.
        /// </summary>
        public UserGetActiveMembersByCompanyCodeSearchQueryParameters QueryParameters { get; set; }
    }

    public class UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInput : UserGetActiveMembersByCompanyCodeSearchBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetActiveMembersByCompanyCodeSearchBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Each row is the search-specific result set type rather than a full User entity.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<UserGetActiveMembersByCompanyCodeSearchQueryResultSet> QueryResult { get; set; }
    }

    public class UserGetActiveMembersByCompanyCodeSearchBusinessTransactionOuput : UserGetActiveMembersByCompanyCodeSearchBusinessTransactionOuputGenerated
    {
    }
}
