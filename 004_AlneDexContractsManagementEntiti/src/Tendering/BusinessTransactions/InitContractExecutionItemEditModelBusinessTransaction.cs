/*
 * Concrete transaction that initialises the contract-execution item edit model. Its constructors
 * forward to the generated base and call SetEventInfo. ExecuteInternal only delegates to the base,
 * so a run leaves Output as a new, empty object and reads none of the input fields.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Marketplace.DataSheet;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class InitContractExecutionItemEditModelBusinessTransaction : InitContractExecutionItemEditModelBusinessTransactionGenerated
    {

        public InitContractExecutionItemEditModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public InitContractExecutionItemEditModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitContractExecutionItemEditModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // Without this call Output would keep whatever it held before the run, possibly null,
            // because no other step here creates it.
            base.ExecuteInternal();
        }

    }

}
