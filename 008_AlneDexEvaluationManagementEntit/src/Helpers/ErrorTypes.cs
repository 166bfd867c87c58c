/*
 * Error kinds with explicit values 0 to 2, so reordering members keeps their numbers.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Helpers
{
	public enum ErrorTypes
	{
		RepeatedVariable = 0,
		InvalidScaleLeftInfinityIntervalScoreLinear = 1,
		InvalidScaleRightInfinityIntervalScoreLinear = 2
	}
}
