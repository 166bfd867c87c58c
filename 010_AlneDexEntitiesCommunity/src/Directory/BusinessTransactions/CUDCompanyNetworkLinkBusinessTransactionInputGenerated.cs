/*
 * Data carriers for the company network link create, update and delete transaction. The input
 * holds entities to create, entities to update and numeric ids to delete. The output, built on
 * BusinessTransactionOutput, returns created and updated entities but has no list of deleted ids.
 * Every list is an auto-property with no initializer, so it stays null until a caller assigns it.
 */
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
	public class CUDCompanyNetworkLinkBusinessTransactionInputGenerated
	{
        /// <summary>
        /// List of items to create.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyNetworkLink> EntitiesToCreate { get; set; }

        /// <summary>
        /// List of items to update.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyNetworkLink> EntitiesToUpdate { get; set; }

        /// <summary>
        /// List of items to remove.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
	}

	/// <summary>
	/// Adds no members, so it carries exactly the generated input's three lists.
	/// </summary>
	public class CUDCompanyNetworkLinkBusinessTransactionInput : CUDCompanyNetworkLinkBusinessTransactionInputGenerated
	{
	}

	public class CUDCompanyNetworkLinkBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// List of created items.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyNetworkLink> CreatedEntities { get; set; }

        /// <summary>
        /// List of updated items.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.CompanyNetworkLink> UpdatedEntities { get; set; }
	}

	/// <summary>
	/// Adds no members to the generated output; both of its lists stay null unless assigned.
	/// </summary>
	public class CUDCompanyNetworkLinkBusinessTransactionOuput : CUDCompanyNetworkLinkBusinessTransactionOuputGenerated
	{
	}
}
