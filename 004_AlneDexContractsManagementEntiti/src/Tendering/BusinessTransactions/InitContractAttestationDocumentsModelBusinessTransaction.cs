/*
 * Concrete transaction that initialises the contract attestation documents model. Its constructors
 * forward to the generated base and call SetEventInfo. ExecuteInternal runs the base step, which
 * replaces Output with an empty output object, and then switches ShouldCreateLog off.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;

using Aspose.Cells;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitContractAttestationDocumentsModelBusinessTransaction : InitContractAttestationDocumentsModelBusinessTransactionGenerated
    {

        public InitContractAttestationDocumentsModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitContractAttestationDocumentsModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitContractAttestationDocumentsModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Set after base.ExecuteInternal, which only creates the output, so the flag is false
            // when this method returns.
            ShouldCreateLog = false;
        }

    }

}
