/*
 * Concrete bulk index data transaction for company types. All type-specific answers live in its
 * generated base, and these constructors only forward the session context and set event info. A
 * caller passes separate context objects, a parent transaction, or its own name and billing flag.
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
	public class CompanyTypeGetBulkIndexDataBusinessTransaction : CompanyTypeGetBulkIndexDataBusinessTransactionGenerated

	{

		public CompanyTypeGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base(applicationInfo, sessionInfo, processInfo)

		{

			// SetEventInfo runs a second time here, because the base constructor has already
			// called it.
			this.SetEventInfo();

		}



		/// <summary>
		/// A null parent throws before the base constructor runs, because its properties are read
		/// for the base call.
		/// </summary>
		public CompanyTypeGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)

			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

		{

			this.SetEventInfo();

		}



		public CompanyTypeGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

			this.SetEventInfo();

		}

	}

}
