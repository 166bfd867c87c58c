/*
 * Whether parameter conditions are combined with AND or with OR.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum ParametersEvaluationModeEnum
	{
		AND,
		OR
	}
}
