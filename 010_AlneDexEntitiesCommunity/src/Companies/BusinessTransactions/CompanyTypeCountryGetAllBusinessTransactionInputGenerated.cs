/*
 * Carries the only setting the company type country get-all query takes: whether audit fields
 * should be loaded. ExecuteInternal reads it and passes it straight to the repository's GetAll.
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
	public class CompanyTypeCountryGetAllBusinessTransactionInputGenerated

	{



		#region Ctors



		public CompanyTypeCountryGetAllBusinessTransactionInputGenerated()

		{

		}



		#endregion Ctors



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public bool? GetAuditFields

		{

			// Nullable, so three states can reach the repository: true, false and null. Null is
			// the value when a caller never sets it.
			get;

			set;

		}



	}

}
