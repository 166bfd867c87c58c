/*
 * Input object that the company type get-all transaction reads. It adds nothing to its generated
 * base, whose audit flag goes straight to the repository.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;

using Fenlalio.CommonLibrary.BusinessTransactions;


using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

using System.Transactions;

using AlneDex.Entities.Community.Companies.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeGetAllBusinessTransactionInput : CompanyTypeGetAllBusinessTransactionInputGenerated

	{

		public CompanyTypeGetAllBusinessTransactionInput () : base ()

		{

		}

	}

}
