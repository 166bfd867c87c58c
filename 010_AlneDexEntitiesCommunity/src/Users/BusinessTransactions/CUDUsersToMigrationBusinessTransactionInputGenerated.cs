// Generator GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator

using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input parameters for CUDUsersToMigrationBusinessTransaction.
	/// </summary>
	public class CUDUsersToMigrationBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Gets of sets the EntitiesToCreate parameter of CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CustomList<UsersToMigration> EntitiesToCreate { get; set; }

        /// <summary>
        /// Gets of sets the EntitiesToUpdate parameter of CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CustomList<UsersToMigration> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Gets of sets the EntitiesToDelete parameter of CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }

	}
}
