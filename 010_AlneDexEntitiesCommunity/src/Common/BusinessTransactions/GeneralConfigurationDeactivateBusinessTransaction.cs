/*
 * Concrete deactivation transaction; it adds a constructor that borrows the context of a parent
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationDeactivateBusinessTransaction : GeneralConfigurationDeactivateBusinessTransactionGenerated
	{
		#region Class Constructors
		public GeneralConfigurationDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Only the parent's application, session and process info are reused. Name and billing
		/// flag come from the default base constructor, so the run is billed under the deactivation
		/// name.
		/// </summary>
		public GeneralConfigurationDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GeneralConfigurationDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Class Constructors
	}
}
