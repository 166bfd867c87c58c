/*
 * Concrete description-search transaction; it adds a constructor that borrows the context of a
 * parent transaction.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	public class GetByDescriptionBusinessTransaction : GetByDescriptionBusinessTransactionGenerated
	{
		#region Class Constructors
		public GetByDescriptionBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Only the parent's application, session and process info are reused. Name and billing
		/// flag come from the default constructor.
		/// </summary>
		public GetByDescriptionBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetByDescriptionBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Class Constructors
	}
}
