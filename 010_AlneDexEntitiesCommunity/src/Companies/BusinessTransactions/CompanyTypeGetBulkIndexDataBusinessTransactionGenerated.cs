/*
 * Supplies the company-type specifics to a shared bulk index data transaction: the object type,
 * package and scope strings, the search visibility, and how entities are loaded for a set of ids.
 * The base class, typed with CompanyType, declares these overrides. Unlike the other generated
 * bases here, this class is not abstract. Its default constructor names the transaction and marks
 * it not billable.
 */
using System.Collections.Generic;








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
	public class CompanyTypeGetBulkIndexDataBusinessTransactionGenerated : AlneDex.Entities.Community.Indexing.BusinessTransactions.BaseGetBulkIndexDataBusinessTransaction<CompanyType>

	{

		public CompanyTypeGetBulkIndexDataBusinessTransactionGenerated (ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :

			base ("Community.Companies.CompanyTypeGetBulkIndexData",

				applicationInfo, 

				sessionInfo, 

				processInfo, 

				false)

		{

			this.SetEventInfo ();

		}



		public CompanyTypeGetBulkIndexDataBusinessTransactionGenerated (string btName, 

			ApplicationInfo applicationInfo, 

			SessionInfo sessionInfo, 

			ProcessInfo processInfo, 

			bool isBillable) :

			base (btName, 

				applicationInfo, 

				sessionInfo, 

				processInfo, 

				isBillable)

		{

			this.SetEventInfo ();

		}



		protected override string GetObjectType ()

		{

			// The object type and the scope both return CompanyType, while the package returns
			// Companies.
			return "CompanyType";

		}



		protected override string GetPackage ()

		{

			return "Companies";

		}

		

		protected override string GetScope ()

		{

			return "CompanyType";

		}

		

		protected override Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum GetGlobalIndexSearchVisibility ()

		{

			// The same visibility is returned for every company type; no choice per entity is made
			// here.
			return Fenlalio.CommonLibrary.Entities.Indexing.GlobalIndexSearchVisibilityTypeEnum.HiddenFromRelevantSearch;

		}

		

		protected override System.Collections.IEnumerable LoadEntitiesByIds (CustomList<long> customList)

		{

			// Takes the ids from the Input inherited from the base class and wraps them in an
			// EntityIdListDataRecord. It returns the repository's list, passing true as the second
			// argument.
			return CompanyTypeGenerated.Repository.GetByIds (new EntityIdListDataRecord (Input.Ids), true);

		}

	}

}
