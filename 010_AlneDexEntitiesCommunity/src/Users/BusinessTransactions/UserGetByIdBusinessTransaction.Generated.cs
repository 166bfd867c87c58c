/*
 * Fetches one User by numeric id through the repository's GetById inside a business transaction.
 * The caller sets Input.Id and optionally Input.GetAuditFields. ExecuteInternal then creates
 * Output and stores the returned user in Output.QueryResult. CreditQueueManagement records a
 * credit event for the run.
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
    /// BusinessTransaction that returns the User requested by an Id(Long), using UserRepository.GetById.
    /// </summary>
    public abstract class UserGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets btName to "Community.Users.UserGetById" and isBillable to false.
        /// </summary>
        public UserGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base("Community.Users.UserGetById", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        /// <summary>
        /// Allows a different name and billable flag for subclasses.
        /// </summary>
        public UserGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        /// <summary>
        /// Must be set before running, since ExecuteInternal reads Input.Id and
        /// Input.GetAuditFields directly.
        /// </summary>
        public UserGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Recreated on each run; null before the first.
        /// </summary>
        public UserGetByIdBusinessTransactionOuput Output { get; set; }


        protected override void ExecuteInternal()
        {
            Output = new UserGetByIdBusinessTransactionOuput();

            // Id is a non-nullable long, so an Input whose Id was never set sends 0 to GetById.
            Output.QueryResult = UserGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }

        protected override void CreditQueueManagement()
        {
            // Reports one credit event named transaction name plus "Event". The detail is
            // CreditInfoDetail, or this run's UniqueId as text when CreditInfoDetail is blank.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    /// <summary>
    /// Input Parameters
    /// </summary>
    public class UserGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Defaults to 0 when not assigned.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Left null, it reaches the repository as null rather than false.
        /// </summary>
        public Nullable<bool> GetAuditFields { get; set; }
    }

    public class UserGetByIdBusinessTransactionInput : UserGetByIdBusinessTransactionInputGenerated
    {
    }

    /// <summary>
    /// Output Parameters
    /// </summary>
    public class UserGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        /// <summary>
        /// A single User entity.
        /// </summary>
        public User QueryResult { get; set; }
    }

    public class UserGetByIdBusinessTransactionOuput : UserGetByIdBusinessTransactionOuputGenerated
    {
    }
}
