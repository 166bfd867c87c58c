/*
 * Gives the get-all base-address transaction its public constructors, each of which forwards to
 * the generated class and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
    
	public partial class ApplicationBaseAddressGetAllBusinessTransaction : ApplicationBaseAddressGetAllBusinessTransactionGenerated
	{
		public ApplicationBaseAddressGetAllBusinessTransaction(
		    ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the generated base constructor, so it runs twice for one
            // construction.
            SetEventInfo();
        }
		
		/// <summary>
		/// Copies ApplicationInfo, SessionInfo and ProcessInfo from the parent transaction and
		/// chains to the three-argument base. The new transaction therefore gets the default name
		/// and is not billable.
		/// </summary>
		public ApplicationBaseAddressGetAllBusinessTransaction(
            BusinessTransaction parent) 
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ApplicationBaseAddressGetAllBusinessTransaction(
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
