using System.Collections.Generic;

using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Data;
using AlneDex.Entities.Community.Directory.BusinessTransactions;

using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
	/// <summary>
	/// Request for a company ratings batch save. Each list may be null or empty and is then
	/// skipped.
	/// </summary>
	public class CUDCompanyRatingsBusinessTransactionInputGenerated
	{
        /// <summary>
        /// List of items to create.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyRatings> EntitiesToCreate { get; set; }

        /// <summary>
        /// List of items to update.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyRatings> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List of items to remove.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
	}
}
