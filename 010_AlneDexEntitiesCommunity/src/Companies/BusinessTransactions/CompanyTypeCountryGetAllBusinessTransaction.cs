/*
 * Concrete transaction that returns every company type country. The query and the credit reporting
 * come from its generated base, and these constructors only pass the session context up and set
 * event info. A caller picks a constructor by where the context comes from: separate objects, a
 * parent transaction, or its own name and billing flag.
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
	public class CompanyTypeCountryGetAllBusinessTransaction : CompanyTypeCountryGetAllBusinessTransactionGenerated

	{

		public CompanyTypeCountryGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base(applicationInfo, sessionInfo, processInfo)

		{

			// SetEventInfo runs again here, after the base constructor has already called it.
			SetEventInfo();

		}



		/// <summary>
		/// A null parent throws before any base setup, because its three properties are read for
		/// the base call.
		/// </summary>
		public CompanyTypeCountryGetAllBusinessTransaction(BusinessTransaction parent)

			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

		{



			SetEventInfo();

		}



		public CompanyTypeCountryGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

			SetEventInfo();

		}

	}

}
