// Generator GTMSVortal4.Gen.Entities.Generator.OutputBusinessTransactionGenerator
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    #region Usings
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Helpers;
    #endregion

	/// <summary>
	/// Holds only the lists for the create and update inputs that were non-empty. Deletions have no
	/// output entry.
	/// </summary>
	public class CUDUsersToMigrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
        /// Gets of sets the CreatedEntities parameter of CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CustomList<UsersToMigration> CreatedEntities { get; set; }

        /// <summary>
        /// Gets of sets the UpdatedEntities parameter of CUDUsersToMigrationBusinessTransaction.
        /// </summary>
        public CustomList<UsersToMigration> UpdatedEntities { get; set; }

	}
}
