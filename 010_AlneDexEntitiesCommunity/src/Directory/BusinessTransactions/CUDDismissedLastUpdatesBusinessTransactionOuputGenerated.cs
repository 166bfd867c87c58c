/*
 * Result shape of the dismissed last updates transaction, derived from BusinessTransactionOutput.
 * CreatedEntities and UpdatedEntities are filled only when the matching input list had items, and
 * otherwise stay null rather than empty. Readers must check for null, and ids sent for deletion
 * are not reported here.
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
	public class CUDDismissedLastUpdatesBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// List of created items.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.DismissedLastUpdates> CreatedEntities { get; set; }

        /// <summary>
        /// List of updated items.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Directory.DismissedLastUpdates> UpdatedEntities { get; set; }
	}
}
