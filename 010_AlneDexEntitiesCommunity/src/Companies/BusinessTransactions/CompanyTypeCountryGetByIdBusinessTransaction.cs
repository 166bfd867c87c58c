/*
 * Concrete transaction that fetches one company type country by id. Its generated base holds the
 * query and the credit reporting, and these constructors only pass the session context up and set
 * event info. A caller can pass separate context objects, reuse a parent transaction's context, or
 * give its own name and billing flag.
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
	public class CompanyTypeCountryGetByIdBusinessTransaction : CompanyTypeCountryGetByIdBusinessTransactionGenerated

	{

		public CompanyTypeCountryGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base(applicationInfo, sessionInfo, processInfo)

		{

			SetEventInfo();

		}



		/// <summary>
		/// A null parent throws before the base constructor runs, because its properties are read
		/// for the base call.
		/// </summary>
		public CompanyTypeCountryGetByIdBusinessTransaction(BusinessTransaction parent)

			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

		{



			SetEventInfo();

		}



		public CompanyTypeCountryGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

			SetEventInfo();

		}

	}

}
