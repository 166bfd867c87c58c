/*
 * Carries the three request lists: access entities to create, access entities to update, and
 * numeric ids of accesses to delete.
 */
using AlneDex.Entities.Community.Common;
using report = System.Diagnostics.Debug;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	public class CUDUserAccessBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Any of these may be left null; the save step treats null and empty alike and skips them.
        /// </summary>
        public CustomList<UserAccess> EntitiesToCreate{ get; set; }
        public CustomList<UserAccess> EntitiesToUpdate{ get; set; }
        public CustomList<long> EntitiesToDelete{ get; set; }
	}
}
