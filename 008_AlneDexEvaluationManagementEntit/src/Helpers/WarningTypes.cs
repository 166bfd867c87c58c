/*
 * Warning kinds with explicit values 0 and 1, independent of declaration order.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Helpers
{
	public enum WarningTypes
	{
		NoUsedVariable = 0,
		NoUsedScale = 1
	}
}
