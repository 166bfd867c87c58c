/*
 * Holds the company type get-all result as a CustomList of CompanyType, on top of the shared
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
	public class CompanyTypeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput

	{



		#region Ctors



		public CompanyTypeGetAllBusinessTransactionOuputGenerated()

		{

		}



		#endregion Ctors

////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public CustomList<CompanyType> QueryResult

		{

			// Set by ExecuteInternal to the repository's GetAll return, null included; it stays
			// null until that runs.
			get;

			set;

		}



	}

}
