using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeSearchBusinessTransaction.
	/// </summary>
	public class CompanyTypeSearchBusinessTransaction : CompanyTypeSearchBusinessTransactionGenerated
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeSearchBusinessTransaction with base class of CompanyTypeSearchBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeSearchBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo repeats the call the base constructor already made, so it must stay
			// idempotent.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeSearchBusinessTransaction with base class of CompanyTypeSearchBusinessTransactionGenerated.
		/// </summary>
		/// <param name="parent">The parent businesss transaction.</param>
		public CompanyTypeSearchBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's name is not inherited. The default
			// Community.Companies.CompanyTypeSearch name is used and the transaction is not
			// billable. A null parent throws NullReferenceException.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeSearchBusinessTransaction with base class of CompanyTypeSearchBusinessTransactionGenerated.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public CompanyTypeSearchBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The explicit name also changes the credit event name, because that is built from
			// Name.
			SetEventInfo();
		}
	} // End of class.
} // End of namespace
