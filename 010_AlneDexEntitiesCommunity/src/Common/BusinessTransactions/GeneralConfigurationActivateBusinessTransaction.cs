/*
 * Concrete activation transaction; it adds a constructor that borrows the context of a parent
 * transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GeneralConfigurationActivateBusinessTransaction : GeneralConfigurationActivateBusinessTransactionGenerated
	{
		#region Class Constructors
		public GeneralConfigurationActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Only the parent's application, session and process info are reused. Name and billing
		/// flag come from the default base constructor, so the run is billed under the activation
		/// name.
		/// </summary>
		public GeneralConfigurationActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GeneralConfigurationActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Class Constructors
	}
}
