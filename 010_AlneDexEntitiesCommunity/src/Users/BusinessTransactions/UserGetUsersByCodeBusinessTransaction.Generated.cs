/*
 * Loads the users matching a list of user codes through the repository inside a business
 * transaction. The caller sets Input.UserCodes and optionally Input.GetAuditFields.
 * ExecuteInternal creates a fresh Output and assigns the repository's User list to
 * Output.QueryResult. CreditQueueManagement records the run as a credit event. The abstract
 * generated class carries this logic, and the concrete subclass adds constructors only.
 */
using System;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// BusinessTransaction that returns Users by Code based on List of String UserCodes using UserRepository.GetUsersByCode.
    /// </summary>
    public abstract class UserGetUsersByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses btName "Community.Users.UserGetUsersByCode" and isBillable false.
        /// </summary>
        public UserGetUsersByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetUsersByCode", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Overload for subclasses needing another name or a billable run.
        /// </summary>
        public UserGetUsersByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Must be set first, because ExecuteInternal reads Input.UserCodes and
        /// Input.GetAuditFields without a null check.
        /// </summary>
        public UserGetUsersByCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Null until executed, and replaced by a new object on each run.
        /// </summary>
        public UserGetUsersByCodeBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetUsersByCodeBusinessTransactionOuput();

            // The code list is passed as a single StringListDataRecord. This class does no
            // splitting, trimming or removal of duplicate codes.
            Output.QueryResult = UserGenerated.Repository.UserGetUsersByCode(Input.UserCodes, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Reports one credit event named transaction name plus "Event". The detail is
            // CreditInfoDetail unless it is null, empty or whitespace, in which case
            // UniqueId.ToString() is used.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetUsersByCodeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The whole list goes to the repository in one call; a null record is passed as null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UserCodes { get; set; }

        /// <summary>
        /// Nullable; when left unset it is forwarded as null.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class UserGetUsersByCodeBusinessTransactionInput : UserGetUsersByCodeBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetUsersByCodeBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// Full User entities returned by the repository for the requested codes.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<User> QueryResult { get; set; }
    }

    public class UserGetUsersByCodeBusinessTransactionOuput : UserGetUsersByCodeBusinessTransactionOuputGenerated
    {
    }
}
