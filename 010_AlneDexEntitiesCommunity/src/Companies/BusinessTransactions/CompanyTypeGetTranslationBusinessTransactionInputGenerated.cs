/*
 * Carries the two values that the translation lookup needs: which company type to load and which
 * language to read its name in. ExecuteInternal uses the id for GetById and the language for
 * GetValueFromCulture.
 */
using System;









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
	public class CompanyTypeGetTranslationBusinessTransactionInputGenerated

	{



		#region Ctors



		public CompanyTypeGetTranslationBusinessTransactionInputGenerated()

		{

		}



		#endregion Ctors



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public Int64 CompanyTypeId

		{

			// Int64 and not nullable, so an id that was never set goes to the repository as 0.
			get;

			set;

		}



		public string Language

		{

			// Passed unchanged to GetValueFromCulture on the entity's Name; it stays null when
			// never set.
			get;

			set;

		}



	}

}
