using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeScopeGetAllBusinessTransaction.
	/// </summary>
	public class CompanyTypeScopeGetAllBusinessTransaction : CompanyTypeScopeGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeGetAllBusinessTransaction with base class of CompanyTypeScopeGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeScopeGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// The base constructor already called SetEventInfo, so this is the second call and it
			// must be safe to repeat.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeGetAllBusinessTransaction with base class of CompanyTypeScopeGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="parent">The parent businesss transaction.</param>
		public CompanyTypeScopeGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's name is not passed on. This transaction keeps the default name
			// Community.Companies.CompanyTypeScopeGetAll and is not billable. A null parent throws
			// NullReferenceException while the base arguments are built.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeScopeGetAllBusinessTransaction with base class of CompanyTypeScopeGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public CompanyTypeScopeGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The explicit name also changes the credit event name, because that name is built
			// from Name.
			SetEventInfo();
		}
	} // End of class.
} // End of namespace
