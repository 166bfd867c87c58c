/*
 * Concrete input for the evaluation-sheet validation transaction. It adds nothing to the generated
 * base, whose EvaluationSheet property the transaction reads, and its parameterless constructor
 * only chains to that base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Services.Contracts;

using AlneDex.Entities.Marketplace.References;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.ProcedureTeams;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
	public class ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInput: ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInputGenerated
	{
		public ValidateIfEvaluationSheetCanGoToDorviFenBusinessTransactionInput() : base()
		{
		}
	}
}
