/*
 * Sort orders for events by source identifier: effective date or unique identifier.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum GetEventsBySourceIdentifierOrderParamEnum
	{
		EffectiveDateASC,
		EffectiveDateDESC,
		UniqueIdentifierASC,
		UniqueIdentifierDESC
	}
}
