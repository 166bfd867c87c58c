/*
 * Plain serializable class of two flags, with no base entity.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class VerticalTimeline
    {

        public bool HasPreviousPhase { get; set; }
        public bool HasNextPhase { get; set; }
    }
}
