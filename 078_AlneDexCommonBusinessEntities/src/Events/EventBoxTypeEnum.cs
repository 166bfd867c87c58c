/*
 * Whether an event box belongs to a procedure or a company.
 */
namespace AlneDex.CommonBusiness.Entities.Events
{
	public enum EventBoxTypeEnum
	{
		Procedure,
		Company
	}
}
