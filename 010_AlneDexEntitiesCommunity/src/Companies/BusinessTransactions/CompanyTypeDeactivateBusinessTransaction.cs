/*
 * Concrete transaction that deactivates a batch of company types. Logging and the state update
 * live in its generated base, and these constructors only pass the session context up and set
 * event info. A caller may supply context objects, a parent transaction, or its own name and
 * billing flag.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using System.Transactions;

using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeDeactivateBusinessTransaction : CompanyTypeDeactivateBusinessTransactionGenerated

	{

		public CompanyTypeDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base(applicationInfo, sessionInfo, processInfo)

		{

			SetEventInfo();

		}



		/// <summary>
		/// A null parent throws before the base constructor runs, because its properties are read
		/// for the base call.
		/// </summary>
		public CompanyTypeDeactivateBusinessTransaction(BusinessTransaction parent)

			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

		{



			SetEventInfo();

		}



		public CompanyTypeDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

			SetEventInfo();

		}

	}

}
