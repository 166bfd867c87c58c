/*
 * Pointer gestures that can trigger a time event action: click, double-click or hover.
 */
namespace AlneDex.CommonBusiness.Entities.Timeline
{
	public enum TimeEventActionOptionEnum
	{
		OnClick,
		OnDoubleClick,
		OnMouseOver
	}
}
