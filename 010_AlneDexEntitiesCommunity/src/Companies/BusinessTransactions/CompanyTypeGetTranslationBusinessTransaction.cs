/*
 * Adds the query step that its generated base leaves out. ExecuteInternal builds a new Output,
 * loads the company type by id and copies one translated string into it. The constructors pass the
 * session context up and set event info, as the other concrete transactions do.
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
	/// <summary>
	/// Concrete translation handler: answers the company type's name in the language asked, none for an unknown id.
	/// </summary>
	public class CompanyTypeGetTranslationBusinessTransaction : CompanyTypeGetTranslationBusinessTransactionGenerated

	{

		public CompanyTypeGetTranslationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)

			: base(applicationInfo, sessionInfo, processInfo)

		{

			// SetEventInfo runs again here, after the base constructor has already called it.
			SetEventInfo();

		}



		public CompanyTypeGetTranslationBusinessTransaction(BusinessTransaction parent)

			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)

		{



			SetEventInfo();

		}



		public CompanyTypeGetTranslationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)

			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)

		{

			SetEventInfo();

		}




		protected override void ExecuteInternal()

		{

			// Output is replaced before the lookup, so a run that finds nothing leaves no
			// translation from an earlier run.
			Output = new CompanyTypeGetTranslationBusinessTransactionOuput();

			// GetById gets only the id here, with no audit flag, unlike the get-by-id
			// transactions. An unset CompanyTypeId is 0.
			CompanyType companyType = CompanyTypeGenerated.Repository.GetById(Input.CompanyTypeId);

			if (companyType != null)

			{

				// Input.Language goes through as given, null or empty included. Whatever
				// GetValueFromCulture returns for that culture becomes the result.
				Output.CompanyTypeTranslated = companyType.Name.GetValueFromCulture(Input.Language);

			}

		}

	}

}
