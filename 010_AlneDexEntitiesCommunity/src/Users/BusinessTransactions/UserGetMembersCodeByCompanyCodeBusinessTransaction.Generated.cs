/*
 * Lists the users tied to one company code through the repository inside a business transaction.
 * The caller supplies Input.CompanyCode and optionally Input.GetAuditFields. ExecuteInternal
 * builds a new Output and puts the repository's User list into Output.QueryResult.
 * CreditQueueManagement reports the run as a credit event named after the transaction. The
 * generated abstract class holds all of this, and the concrete subclass only adds constructors.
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
    /// BusinessTransaction that returns all Users that are members only by their company code, using UserRepository.GetMembersCodeByCompanyCode.
    /// </summary>
    public abstract class UserGetMembersCodeByCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes btName to "Community.Users.UserGetMembersCodeByCompanyCode" and isBillable to
        /// false.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetMembersCodeByCompanyCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Lets a subclass choose its own name and billable flag.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Required before execution; ExecuteInternal reads Input.CompanyCode and
        /// Input.GetAuditFields without a null check, so a null Input throws
        /// NullReferenceException.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until the first run, then a new object each run.
        /// </summary>
        public UserGetMembersCodeByCompanyCodeBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetMembersCodeByCompanyCodeBusinessTransactionOuput();

            // The company code and audit flag go to the repository exactly as set, so a null or
            // empty CompanyCode is not rejected here.
            Output.QueryResult = UserGenerated.Repository.UserGetMembersCodeByCompanyCode(Input.CompanyCode, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Credits a single event named transaction name plus "Event". The detail is
            // CreditInfoDetail if it holds non-whitespace text, otherwise this instance's UniqueId
            // as a string.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetMembersCodeByCompanyCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Not checked by this class; the repository receives the value as given.
        /// </summary>
        public string CompanyCode { get; set; }

        /// <summary>
        /// Nullable, so an unset value reaches the repository as null.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class UserGetMembersCodeByCompanyCodeBusinessTransactionInput : UserGetMembersCodeByCompanyCodeBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetMembersCodeByCompanyCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Full User entities, one per member the repository returns.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<User> QueryResult { get; set; }
    }

    public class UserGetMembersCodeByCompanyCodeBusinessTransactionOuput : UserGetMembersCodeByCompanyCodeBusinessTransactionOuputGenerated
    {
    }
}
