/*
 * Holds the result of the company type country get-all query as a CustomList of
 * CompanyTypeCountry, on top of the shared BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeCountryGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput

	{



		#region Ctors



		public CompanyTypeCountryGetAllBusinessTransactionOuputGenerated()

		{

		}



		#endregion Ctors

////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public CustomList<CompanyTypeCountry> QueryResult

		{

			// Set by ExecuteInternal to whatever the repository's GetAll returns, null included;
			// it stays null until that runs.
			get;

			set;

		}



	}

}
