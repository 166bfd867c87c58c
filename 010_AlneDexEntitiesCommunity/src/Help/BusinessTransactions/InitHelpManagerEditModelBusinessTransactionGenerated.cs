/*
 * Prepares the edit model. ExecuteInternal always creates a new output and, only when
 * Input.HelpManagerId has a value, loads that entry by id into CurrentHelpManager. A null id
 * leaves CurrentHelpManager null without touching the repository. CreditQueueManagement logs the
 * credit event.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public abstract class InitHelpManagerEditModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// The default name is "Community.Help.InitHelpManagerEditModel", with billing off.
        /// </summary>
        public InitHelpManagerEditModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Help.InitHelpManagerEditModel", applicationInfo, sessionInfo, processInfo, false) { SetEventInfo(); }

        public InitHelpManagerEditModelBusinessTransactionGenerated(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) { SetEventInfo(); }

        public InitHelpManagerEditModelBusinessTransactionInput Input { get; set; }

        public InitHelpManagerEditModelBusinessTransactionOuput Output { get; set; }
        protected override void ExecuteInternal()
        {
            Output = new InitHelpManagerEditModelBusinessTransactionOuput();
            // This check comes first so the cast below never meets a null value, which would throw
            // InvalidOperationException.
            if (Input.HelpManagerId != null)
            {
                Output.CurrentHelpManager = HelpManagerGenerated.Repository.GetById((Int64)Input.HelpManagerId);
            }
        }

        protected override void CreditQueueManagement()
        {
            // The credit detail falls back to UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
