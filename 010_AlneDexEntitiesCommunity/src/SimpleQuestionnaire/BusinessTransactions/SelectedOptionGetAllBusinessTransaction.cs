/*
 * Concrete transaction that lists every selected option. The query runs in the generated base's
 * ExecuteInternal, which this class does not override, and each constructor only forwards its
 * context and calls SetEventInfo.
 */
using System.Transactions;

using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Events;

namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class SelectedOptionGetAllBusinessTransaction : SelectedOptionGetAllBusinessTransactionGenerated
    {
        public SelectedOptionGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo) 
        {
			// Runs a second time, because the three-argument base constructor also calls it.
			SetEventInfo();
        }
        
        public SelectedOptionGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
			SetEventInfo();
        }

        public SelectedOptionGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable) 
        {
			SetEventInfo();
        }
   }
}
