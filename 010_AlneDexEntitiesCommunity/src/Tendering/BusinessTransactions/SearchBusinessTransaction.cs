/*
 * Concrete search transaction. It only adds constructors, including one that reuses a parent
 * transaction's application, session and process info, and it inherits ExecuteInternal from its
 * generated base.
 */
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class SearchBusinessTransaction : SearchBusinessTransactionGenerated{
		public SearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo){
            this.SetEventInfo();
        }

        public SearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo){
            this.SetEventInfo();
        }

        public SearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable){
            this.SetEventInfo();
            }
	}	

}
