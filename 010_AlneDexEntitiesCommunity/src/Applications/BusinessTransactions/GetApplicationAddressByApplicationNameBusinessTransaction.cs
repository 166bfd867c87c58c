/*
 * Gives the lookup of application addresses by application name its public constructors, each of
 * which forwards to the generated class and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    
	public partial class GetApplicationAddressByApplicationNameBusinessTransaction : GetApplicationAddressByApplicationNameBusinessTransactionGenerated
	{
		public GetApplicationAddressByApplicationNameBusinessTransaction(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
		
		/// <summary>
		/// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent and chains to the
		/// three-argument base. The new transaction gets the default name, is not billable, and
		/// runs SetEventInfo twice.
		/// </summary>
		public GetApplicationAddressByApplicationNameBusinessTransaction(
            BusinessTransaction parent) 
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetApplicationAddressByApplicationNameBusinessTransaction(
		    string btName,
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
		    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}
	}
}

#pragma warning restore 1591
