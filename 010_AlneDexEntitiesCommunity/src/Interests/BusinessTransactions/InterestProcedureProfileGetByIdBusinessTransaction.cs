/*
 * Concrete by-id lookup for interest procedure profiles. It contributes only constructors and
 * inherits the repository read, input, output and credit reporting from the generated abstract
 * base.
 */
namespace AlneDex.Entities.Community.Interests.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Collections;


///<summary>
///Get an interest procedure profile that match the identifier
///</summary>
	 public class InterestProcedureProfileGetByIdBusinessTransaction : InterestProcedureProfileGetByIdBusinessTransactionGenerated
	{
		#region constructors

		public InterestProcedureProfileGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// Builds a child transaction that shares the parent's application, session and process
		/// info under the fixed name Community.Interests.InterestProcedureProfileGetById.
		/// </summary>
		public InterestProcedureProfileGetByIdBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			this.SetEventInfo();
		}

		/// <summary>
		/// The caller chooses the name and the billable flag.
		/// </summary>
		public InterestProcedureProfileGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			this.SetEventInfo();
		}

		#endregion constructors

		#region protected methods
		#endregion protected methods
	}
}
