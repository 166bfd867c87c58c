/*
 * Carries the ids of the company types to deactivate as an EntityIdListDataRecord. The same record
 * feeds both the lookup for logging and the bulk state update.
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
	public class CompanyTypeDeactivateBusinessTransactionInputGenerated

	{



		#region Ctors



		public CompanyTypeDeactivateBusinessTransactionInputGenerated()

		{

		}



		#endregion Ctors



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public EntityIdListDataRecord CompanyTypesToDeactivate

		{

			// Left null, the deactivation transaction skips everything and changes no rows.
			get;

			set;

		}



	}

}
