/*
 * Abstract generated base of the contract attestation documents initialisation. Its first
 * constructor fixes the transaction name to
 * ContractsManagement.Tendering.InitContractAttestationDocumentsModel and marks the transaction as
 * not billable. The other constructor takes name and billing flag from the caller. It exposes
 * typed Input and Output properties. Its default ExecuteInternal only creates an empty Output.
 * CreditQueueManagement records a credit event for the current company and user.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public abstract class InitContractAttestationDocumentsModelBusinessTransactionGenerated : BusinessTransaction {

        public InitContractAttestationDocumentsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("ContractsManagement.Tendering.InitContractAttestationDocumentsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitContractAttestationDocumentsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitContractAttestationDocumentsModelBusinessTransactionInput Input { get; set; }
        public InitContractAttestationDocumentsModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Replaces Output with a new, empty object and reads nothing from Input; a subclass that
        /// calls this first gets a fresh output on every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitContractAttestationDocumentsModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            var CreditParameterization = GetCreditParameterization();
            string CompanyCode = GetCompanyCode();
            string UserCode = GetUserCode();
            // The event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail is
            // replaced by UniqueId as text.
            EventCreditManagementHelper.CreditEventAction(CreditParameterization, CompanyCode, UserCode, Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }

    }

}
