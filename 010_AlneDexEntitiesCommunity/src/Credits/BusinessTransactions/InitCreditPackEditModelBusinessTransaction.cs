/*
 * Builds what a credit pack edit screen needs. ExecuteInternal makes a new Output, loads the pack
 * named by Input.CreditPackId when one is given, and fills the pack type and expiration period
 * lists. Input must be assigned before execution, because it is read without a null check.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credit packs Edit ModelBusinessTransaction
    /// </summary>
    public class InitCreditPackEditModelBusinessTransaction : InitCreditPackEditModelBusinessTransactionGenerated
    {

        public InitCreditPackEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                : base(applicationInfo, sessionInfo, processInfo) { SetEventInfo(); }

        /// <summary>
        /// Copies application, session and process info from an existing transaction so this one
        /// runs in the parent's context; the name and billable flag take the base defaults.
        /// </summary>
        public InitCreditPackEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) { SetEventInfo(); }

        public InitCreditPackEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
                : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        protected override void ExecuteInternal()
        {
            Output = new InitCreditPackEditModelBusinessTransactionOuput();

            // With no id, CreditPackToEdit stays null and only the lists are filled.
            if (Input.CreditPackId != null)
            {
                Output.CreditPackToEdit = CreditPackGenerated.Repository.GetById(Input.CreditPackId.Value);
            }


            //Populate dropdown with LOV lists
            Output.CreditPackTypes = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum>();
            Output.CreditPackExpirationPeriods = AlneDex.Entities.Community.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.CreditPackExpirationPeriodEnum>();
        }
    }
}
