using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Exceptions;
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
   /// <summary>
   /// Concrete management-overview transaction. All its behaviour comes from the generated base.
   /// </summary>
   public class InitSupportDataManagementModelBusinessTransaction : InitSupportDataManagementModelBusinessTransactionGenerated
    {
        public InitSupportDataManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
           SetEventInfo(); 
        } 
        public InitSupportDataManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
           SetEventInfo(); 
        }
        public InitSupportDataManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
           SetEventInfo(); 
        }
    }
}
