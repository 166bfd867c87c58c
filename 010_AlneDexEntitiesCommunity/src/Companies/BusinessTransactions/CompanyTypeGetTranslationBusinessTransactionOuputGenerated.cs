/*
 * Holds the translated company type name returned by the translation transaction, on top of the
 * shared BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.BusinessTransactions;

using Fenlalio.CommonLibrary.Exceptions;


using Fenlalio.CommonLibrary.MetaModels;

using Fenlalio.CommonLibrary.Services.Contracts;

using Fenlalio.CommonLibrary.Entities.Logging;



namespace AlneDex.Entities.Community.Companies.BusinessTransactions

{
	public class CompanyTypeGetTranslationBusinessTransactionOuputGenerated : BusinessTransactionOutput

	{



		#region Ctors



		public CompanyTypeGetTranslationBusinessTransactionOuputGenerated()

		{

		}



		#endregion Ctors

////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public string CompanyTypeTranslated

		{

			// Stays null when no company type matches the id; otherwise it holds the
			// GetValueFromCulture result for the requested language.
			get;

			set;

		}



	}

}
