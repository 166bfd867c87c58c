/*
 * Carries the two settings of the company type get-by-id query: the id and whether audit fields
 * should be loaded. ExecuteInternal passes both to the repository's GetById in that order.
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
	public class CompanyTypeGetByIdBusinessTransactionInputGenerated

	{



		#region Ctors



		public CompanyTypeGetByIdBusinessTransactionInputGenerated()

		{

		}



		#endregion Ctors



		////////////////////////////////////////////////////////////////////

		// Properties

		////////////////////////////////////////////////////////////////////

		public Int64 Id

		{

			// Int64 and not nullable, so an id that was never set is 0 and never null.
			get;

			set;

		}



		public bool? GetAuditFields

		{

			// Nullable, allowing true, false or null; null is the value when it is never set.
			get;

			set;

		}



	}

}
