// Generator: GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    /// <summary>
    /// Input parameters for CUDUsersToMigrationBusinessTransaction.
    /// </summary>
    public class CUDUsersToMigrationBusinessTransactionInput : CUDUsersToMigrationBusinessTransactionInputGenerated
	{
	}
}
