/*
 * Concrete transaction class built on ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated.
 * It adds no behaviour of its own. It has three constructors, and each hands its context to the
 * base class and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeCompanyCodeByPPIBusinessTransaction : ContractNoticeCompanyCodeByPPIBusinessTransactionGenerated
    {
        public ContractNoticeCompanyCodeByPPIBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Takes the application, session and process info from an existing transaction, so parent
        /// must not be null. The name and billing flag are whatever the three-argument base
        /// constructor sets.
        /// </summary>
        public ContractNoticeCompanyCodeByPPIBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public ContractNoticeCompanyCodeByPPIBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
