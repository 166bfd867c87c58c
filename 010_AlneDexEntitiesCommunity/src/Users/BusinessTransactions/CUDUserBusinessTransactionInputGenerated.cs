/*
 * Request lists for the user transaction: users to create, users to update, and ids of users to
 * delete.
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
	public class CUDUserBusinessTransactionInputGenerated
	{
        public CustomList<User> EntitiesToCreate{ get; set; }
        /// <summary>
        /// Each user here must have a Contact, because the update step reads its Id.
        /// </summary>
        public CustomList<User> EntitiesToUpdate{ get; set; }
        public CustomList<long> EntitiesToDelete{ get; set; }
	}
}
