// Generator GTMSVortal4.Gen.Entities.Generator.OutputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Output parameters for CUDUsersToMigrationBusinessTransaction.
    /// </summary>
    public class CUDUsersToMigrationBusinessTransactionOuput : CUDUsersToMigrationBusinessTransactionOuputGenerated
	{

	}
}
