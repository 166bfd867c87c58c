/*
 * Looks up a single User by its code through the repository inside a business transaction. The
 * caller sets Input.UserCode and, optionally, Input.GetAuditFields. ExecuteInternal creates Output
 * and assigns the repository's result to Output.QueryResult. CreditQueueManagement reports each
 * run as a credit event named after the transaction.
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
    /// BusinessTransaction that returns the User requested by a code(User), using UserRepository.GetByCode.
    /// </summary>
    public abstract class UserGetByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes btName to "Community.Users.UserGetByCode" with isBillable false.
        /// </summary>
        public UserGetByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetByCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Overload that lets a subclass set its own name and billable flag.
        /// </summary>
        public UserGetByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Needed before execution: ExecuteInternal reads Input.UserCode and Input.GetAuditFields
        /// with no null check.
        /// </summary>
        public UserGetByCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until run; every run replaces it with a new output object.
        /// </summary>
        public UserGetByCodeBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetByCodeBusinessTransactionOuput();

            // Both input values go to the repository exactly as set, including a null or empty
            // UserCode.
            Output.QueryResult = UserGenerated.Repository.UserGetByCode(Input.UserCode, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits one event named transaction name plus "Event". The detail is
            // CreditInfoDetail, falling back to UniqueId.ToString() when CreditInfoDetail is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not validated here; whatever string is set, null included, is what the repository
        /// receives.
        /// </summary>
        public string UserCode { get; set; }

        /// <summary>
        /// Nullable, so an unset value is passed as null, not false.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class UserGetByCodeBusinessTransactionInput : UserGetByCodeBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// A single User, unlike the list results of the company-code queries.
        /// </summary>
        public User QueryResult { get; set; }
    }

    public class UserGetByCodeBusinessTransactionOuput : UserGetByCodeBusinessTransactionOuputGenerated
    {
    }
}
