/*
 * Concrete transaction for reading all recommendations. It only supplies constructors that forward
 * to the generated base and call SetEventInfo. It has no ExecuteInternal of its own, so the
 * generated base's query step runs. The parent constructor passes on the parent transaction's
 * ApplicationInfo, SessionInfo and ProcessInfo.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Helpers;
using AlneDex.Entities.Community.Companies;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class RecomendationGetAllBusinessTransaction : RecomendationGetAllBusinessTransactionGenerated
    {
        public RecomendationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();           
        }

        public RecomendationGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        public RecomendationGetAllBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
