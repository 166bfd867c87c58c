/*
 * Carries the two settings of the company type country get-by-id query: the entity's id and
 * whether audit fields should be loaded. ExecuteInternal passes both to the repository's GetById
 * in that order.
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
	public class CompanyTypeCountryGetByIdBusinessTransactionInputGenerated

	{



		#region Ctors



		public CompanyTypeCountryGetByIdBusinessTransactionInputGenerated()

		{

		}



		#endregion Ctors



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public Int64 Id

		{

			// Int64 and not nullable, so an unset id is 0 rather than null.
			get;

			set;

		}



		public bool? GetAuditFields

		{

			// Nullable, so true, false and null are all possible; null is the value when it is
			// never set.
			get;

			set;

		}



	}

}
