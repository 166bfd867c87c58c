using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeDeactivateBusinessTransaction.
	/// </summary>
	public class CompanyTypeScopeDeactivateBusinessTransaction : CompanyTypeScopeDeactivateBusinessTransactionGenerated
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeDeactivateBusinessTransaction with base class of CompanyTypeScopeDeactivateBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeScopeDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs after the base constructor has finished, so the event info
			// reflects the state the base constructor left.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeDeactivateBusinessTransaction with base class of CompanyTypeScopeDeactivateBusinessTransactionGenerated.
		/// </summary>
		/// <param name="parent">The parent businesss transaction.</param>
		public CompanyTypeScopeDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's application, session and process info are passed on, but not its name
			// or billing flag. The base constructor sets those itself. A null parent throws
			// NullReferenceException before any base constructor runs.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeDeactivateBusinessTransaction with base class of CompanyTypeScopeDeactivateBusinessTransactionGenerated.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public CompanyTypeScopeDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// An explicit name and billing flag replace whatever defaults the base class would
			// assign.
			SetEventInfo();
		}
	} // End of class.
} // End of namespace
