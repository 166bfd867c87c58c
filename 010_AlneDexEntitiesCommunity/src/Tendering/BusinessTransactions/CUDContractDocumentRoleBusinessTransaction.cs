/*
 * Concrete create-update-delete transaction for ContractDocumentRole entities; it adds nothing to
 * its base but three constructors, each of which passes the context objects to the base and then
 * calls SetEventInfo.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class CUDContractDocumentRoleBusinessTransaction : CUDContractDocumentRoleBusinessTransactionGenerated
    {
        public CUDContractDocumentRoleBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes only ApplicationInfo, SessionInfo and ProcessInfo from the parent transaction; a
        /// null parent throws while these are read, before the base runs.
        /// </summary>
        public CUDContractDocumentRoleBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public CUDContractDocumentRoleBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
