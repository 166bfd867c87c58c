/*
 * Gives the get-by-id base-address transaction its public constructors, each of which forwards to
 * the generated class and then calls SetEventInfo.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;

#pragma warning disable 1591

namespace AlneDex.Entities.Community.Applications.BusinessTransactions
{
	public partial class ApplicationBaseAddressGetByIdBusinessTransaction : ApplicationBaseAddressGetByIdBusinessTransactionGenerated
	{
		public ApplicationBaseAddressGetByIdBusinessTransaction(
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
		/// runs SetEventInfo both there and here.
		/// </summary>
		public ApplicationBaseAddressGetByIdBusinessTransaction(
            BusinessTransaction parent) 
            : base (parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public ApplicationBaseAddressGetByIdBusinessTransaction(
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
