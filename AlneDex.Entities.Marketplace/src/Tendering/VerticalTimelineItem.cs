/*
 * Plain serializable item: a text, an optional date and a check flag.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class VerticalTimelineItem
    {

        public string TextValue { get; set; }
        public DateTime? Date1 { get; set; }
        public bool HasCheck { get; set; }
    }
}
