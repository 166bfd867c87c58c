/*
 * Defines the input and output for fetching one UsersToMigration record by its numeric identifier.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UsersToMigrationGetByIdBusinessTransactionInputGenerated
    {
		public long Id { get; set; }
		/// <summary>
		/// Nullable, so a caller can leave the audit-field choice unset instead of forcing true or
		/// false.
		/// </summary>
		public bool? GetAuditFields { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UsersToMigrationGetByIdBusinessTransactionInput : UsersToMigrationGetByIdBusinessTransactionInputGenerated
    {
			
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UsersToMigrationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// A single record rather than a list, unlike most query outputs in this folder.
		/// </summary>
		public UsersToMigration QueryResult { get; set; }
    }
}

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UsersToMigrationGetByIdBusinessTransactionOuput : UsersToMigrationGetByIdBusinessTransactionOuputGenerated
    {
			
    }
}
