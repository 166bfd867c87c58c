using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOGetAllBusinessTransaction.
	/// </summary>
	public class CompanyTypeWantToDOGetAllBusinessTransaction : CompanyTypeWantToDOGetAllBusinessTransactionGenerated
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetAllBusinessTransaction with base class of CompanyTypeWantToDOGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeWantToDOGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo repeats the base constructor's call, so it must be safe to run more
			// than once.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetAllBusinessTransaction with base class of CompanyTypeWantToDOGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="parent">The parent businesss transaction.</param>
		public CompanyTypeWantToDOGetAllBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// Only the parent's application, session and process info are passed on. The name
			// stays Community.Companies.CompanyTypeWantToDOGetAll and the transaction is not
			// billable. A null parent throws NullReferenceException.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetAllBusinessTransaction with base class of CompanyTypeWantToDOGetAllBusinessTransactionGenerated.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public CompanyTypeWantToDOGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The explicit name and billing flag override the defaults. The name also drives the
			// credit event name.
			SetEventInfo();
		}
	} // End of class.
} // End of namespace
