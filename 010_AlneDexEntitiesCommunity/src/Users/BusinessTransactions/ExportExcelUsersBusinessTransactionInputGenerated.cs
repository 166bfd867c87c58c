// Generator GTMSVortal4.Gen.Entities.Generator.InputBusinessTransactionGenerator
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
	/// <summary>
	/// Input parameters for ExportExcelUsersBusinessTransaction.
	/// </summary>
	public class ExportExcelUsersBusinessTransactionInputGenerated
	{
	}
}
