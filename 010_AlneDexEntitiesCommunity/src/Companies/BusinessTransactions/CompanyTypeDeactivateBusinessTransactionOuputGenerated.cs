/*
 * Output base for the deactivation transaction. It declares no properties of its own, so only what
 * BusinessTransactionOutput provides reaches the caller.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput

	{



		#region Ctors



		public CompanyTypeDeactivateBusinessTransactionOuputGenerated()

		{

		}



		#endregion Ctors



	}

}
