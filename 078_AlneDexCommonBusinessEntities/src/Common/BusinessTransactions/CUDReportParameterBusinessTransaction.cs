/*
 * Builds the transaction that saves report parameters, adding three ways to construct it on top of
 * the generated base; each constructor calls SetEventInfo once its base constructor has run.
 */
namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Common;

	
	public class CUDReportParameterBusinessTransaction : CUDReportParameterBusinessTransactionGenerated
	{
		
		public CUDReportParameterBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
				base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}
		
		/// <summary>
		/// Takes application, session and process info from the parent, so the new transaction runs
		/// in the same context under the default name.
		/// </summary>
		public CUDReportParameterBusinessTransaction(BusinessTransaction parent) : 
				base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}
		
		public CUDReportParameterBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
				base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

	}
}
