using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOGetByIdBusinessTransaction.
	/// </summary>
	public class CompanyTypeWantToDOGetByIdBusinessTransaction : CompanyTypeWantToDOGetByIdBusinessTransactionGenerated
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetByIdBusinessTransaction with base class of CompanyTypeWantToDOGetByIdBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeWantToDOGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs again after the base constructor's call, so it must be safe to
			// repeat.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetByIdBusinessTransaction with base class of CompanyTypeWantToDOGetByIdBusinessTransactionGenerated.
		/// </summary>
		/// <param name="parent">The parent businesss transaction.</param>
		public CompanyTypeWantToDOGetByIdBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's name is not inherited. The default
			// Community.Companies.CompanyTypeWantToDOGetById name is used and the transaction is
			// not billable. A null parent throws NullReferenceException.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOGetByIdBusinessTransaction with base class of CompanyTypeWantToDOGetByIdBusinessTransactionGenerated.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public CompanyTypeWantToDOGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// The explicit name and billing flag override the defaults. The name also drives the
			// credit event name.
			SetEventInfo();
		}
	} // End of class.
} // End of namespace
