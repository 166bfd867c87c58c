using Fenlalio.CommonLibrary.BusinessTransactions;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Concrete active-languages transaction. The parent overload reuses only the parent's context.
	/// </summary>
	public class GetAllActiveLanguagesBusinessTransaction : GetAllActiveLanguagesBusinessTransactionGenerated
	{
		#region Class Constructors
		public GetAllActiveLanguagesBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		public GetAllActiveLanguagesBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public GetAllActiveLanguagesBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		#endregion Class Constructors
	}
}
