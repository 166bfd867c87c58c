/*
 * Holds the single CompanyType returned by the get-by-id query, on top of the shared
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput

	{



		#region Ctors



		public CompanyTypeGetByIdBusinessTransactionOuputGenerated()

		{

		}



		#endregion Ctors

////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public CompanyType QueryResult

		{

			// Set by ExecuteInternal to the repository's GetById return, null included; it stays
			// null until that runs.
			get;

			set;

		}



	}

}
