/*
 * Result lists set after a save, holding the created and updated input entities.
 */
using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDUserAccessBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Null, not empty, when the matching input list was null or empty.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<UserAccess> CreatedEntities{ get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<UserAccess> UpdatedEntities{ get; set; }
	}
}
