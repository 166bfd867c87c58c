/*
 * Adds only constructors. The generated base's ExecuteInternal returns every NetworkRecommendation
 * from the repository and passes Input.GetAuditFields, so Input must be set before execution.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class NetworkRecommendationGetAllBusinessTransaction : NetworkRecommendationGetAllBusinessTransactionGenerated
    {
        public NetworkRecommendationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process info.
        /// </summary>
        public NetworkRecommendationGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Allows a custom transaction name and billing flag instead of the generated defaults.
        /// </summary>
        public NetworkRecommendationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
