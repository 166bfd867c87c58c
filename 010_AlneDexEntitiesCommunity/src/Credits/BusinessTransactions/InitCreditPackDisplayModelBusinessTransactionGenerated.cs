/*
 * Loads one CreditPack by id together with the value lists needed to display it. The caller sets
 * Input.CreditPackId. ExecuteInternal, defined in the concrete class, creates a new Output,
 * fetches the pack with the repository's GetById, and loads the CreditPackTypeEnum and
 * CreditPackExpirationPeriodEnum lists through LovHelper. CreditQueueManagement posts a credit
 * event named after the transaction, as the other credit transactions do.
 */
using System;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    public abstract class InitCreditPackDisplayModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Default name "Community.Credits.InitCreditPackDisplayModel", billable flag false.
        /// </summary>
        public InitCreditPackDisplayModelBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Credits.InitCreditPackDisplayModel", applicationInfo, sessionInfo, processInfo, 
                    false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Replaces the default name and billable flag with the given ones.
        /// </summary>
        public InitCreditPackDisplayModelBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads CreditPackId from it without
        /// a null check.
        /// </summary>
        public InitCreditPackDisplayModelBusinessTransactionInput Input { get; set; }

        public InitCreditPackDisplayModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The event name is Name + "Event". The detail is CreditInfoDetail unless that is null,
        /// empty or whitespace, in which case it is UniqueId.ToString().
        /// </summary>
        protected override void CreditQueueManagement()
        {            
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, 
                String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class InitCreditPackDisplayModelBusinessTransaction : InitCreditPackDisplayModelBusinessTransactionGenerated
    {
        public InitCreditPackDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Borrows application, session and process info from the parent transaction and keeps the
        /// default name.
        /// </summary>
        public InitCreditPackDisplayModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
             SetEventInfo();
        }

        public InitCreditPackDisplayModelBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, Boolean isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // A new Output is created before the lookups, so an exception in any later step leaves
            // the remaining members null.
            Output = new InitCreditPackDisplayModelBusinessTransactionOuput();
            // CreditPackId.Value throws InvalidOperationException when CreditPackId is null,
            // before the repository is called.
            Output.CreditPackToDisplay = CreditPackGenerated.Repository.GetById(Input.CreditPackId.Value);
            // The two value lists are loaded independently of the fetched pack, so they are filled
            // the same way for every id.
            Output.CreditPackTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();
            Output.CreditPackExpirationPeriods = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackExpirationPeriodEnum>();
        }
    }

    public class InitCreditPackDisplayModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Nullable, but ExecuteInternal needs a value here.
        /// </summary>
        public long? CreditPackId { get; set; }
        public String ControllerInitActionName { get; set; }
    }

    public class InitCreditPackDisplayModelBusinessTransactionInput : InitCreditPackDisplayModelBusinessTransactionInputGenerated
    {
    }

    public class InitCreditPackDisplayModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Whatever GetById returns for the requested id.
        /// </summary>
        public CreditPack CreditPackToDisplay { get; set; }
        public CustomList<CreditPackTypeEnum> CreditPackTypes { get; set; }
        /// <summary>
        /// Values of CreditPackExpirationPeriodEnum, loaded through LovHelper on every run.
        /// </summary>
        public CustomList<CreditPackExpirationPeriodEnum> CreditPackExpirationPeriods { get; set; }
    }

    public class InitCreditPackDisplayModelBusinessTransactionOuput : InitCreditPackDisplayModelBusinessTransactionOuputGenerated
    {
    }

}
