/*
 * Single-member enum, so its default value is TimelineItem.
 */
namespace AlneDex.Entities.Marketplace.Tendering
{
    public enum VerticalTimelineTypeEnum
    {
        TimelineItem
    }
}
