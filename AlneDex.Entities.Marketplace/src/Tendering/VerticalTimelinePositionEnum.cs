/*
 * Two positions; LeftPosition is 0, the default value.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum VerticalTimelinePositionEnum
    {
        LeftPosition,
        RightPosition
    }
}
