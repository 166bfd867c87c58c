/*
 * Limits of a timeline scale, by month or by year.
 */
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	public enum ScaleLimitEnum
	{
		Month,
		Year
	}
}
