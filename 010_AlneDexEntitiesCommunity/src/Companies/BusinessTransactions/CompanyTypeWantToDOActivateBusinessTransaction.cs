using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{ 
	/// <summary>
	/// This class represents the partial custom implementation of CompanyTypeWantToDOActivateBusinessTransaction.
	/// </summary>
	public class CompanyTypeWantToDOActivateBusinessTransaction : CompanyTypeWantToDOActivateBusinessTransactionGenerated
	{
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOActivateBusinessTransaction with base class of CompanyTypeWantToDOActivateBusinessTransactionGenerated.
		/// </summary>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		public CompanyTypeWantToDOActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
		{
			// SetEventInfo runs again after the base constructor's call, so it must be safe to
			// repeat.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOActivateBusinessTransaction with base class of CompanyTypeWantToDOActivateBusinessTransactionGenerated.
		/// </summary>
		/// <param name="parent">The parent businesss transaction.</param>
		public CompanyTypeWantToDOActivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			// The parent's name and billing flag are not inherited. The default name is used and
			// the transaction is billable. A null parent throws NullReferenceException before the
			// base constructor runs.
			SetEventInfo();
		}
		/// <summary>
		/// Creates an instance of the CompanyTypeWantToDOActivateBusinessTransaction with base class of CompanyTypeWantToDOActivateBusinessTransactionGenerated.
		/// </summary>
		/// <param name="btName">Business Transaction name to assign.</param>
		/// <param name="applicationInfo">Information of the application that isrequesting this business transaction.</param>
		/// <param name="sessionInfo">Information of the session that is requesting this business transaction.</param>
		/// <param name="processInfo">Information of the process that contains this business transaction.</param>
		/// <param name="isBillable">This flag indicates if this business transaction is billable.</param>
		public CompanyTypeWantToDOActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			// An explicit isBillable of false can turn off billing, which is on by default for
			// this transaction.
			SetEventInfo();
		}
	} // End of class.
} // End of namespace
