/*
 * Loads every User through the repository's GetAll inside a business transaction. The caller
 * optionally sets Input.GetAuditFields. ExecuteInternal then creates Output and stores the
 * returned list in Output.QueryResult. CreditQueueManagement reports the run as a credit event
 * named after the transaction.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns all Users using UserRepository.GetAll.
    /// </summary>
    public abstract class UserGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets btName to "Community.Users.UserGetAll" with isBillable false.
        /// </summary>
        public UserGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetAll", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Allows a subclass to override the name and billable flag.
        /// </summary>
        public UserGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Must be assigned before execution, because ExecuteInternal reads Input.GetAuditFields; a
        /// null Input throws NullReferenceException.
        /// </summary>
        public UserGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until a run, then replaced by a fresh output object on each run.
        /// </summary>
        public UserGetAllBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetAllBusinessTransactionOuput();

            // GetAuditFields is passed through as a nullable value, so null, true and false all
            // reach GetAll as given.
            Output.QueryResult = UserGenerated.Repository.GetAll(Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits one event named "Community.Users.UserGetAllEvent" under the default name.
            // Its detail is CreditInfoDetail, or this run's UniqueId as a string when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, so leaving it unset sends null rather than false to the repository.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class UserGetAllBusinessTransactionInput : UserGetAllBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Holds full User entities, one per user the repository returns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<User> QueryResult { get; set; }

    }

    public class UserGetAllBusinessTransactionOuput : UserGetAllBusinessTransactionOuputGenerated
    {
    }
}
