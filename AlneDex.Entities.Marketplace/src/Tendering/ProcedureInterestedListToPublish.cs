/*
 * Carries a published interested list's version, publishing user, RealizedLottery flag, state and
 * publish date, as plain optional properties with no change tracking.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureInterestedListToPublish
    {

        public int? ListVersion { get; set; }
        public string PublishedByUserCode { get; set; }
        public bool RealizedLottery { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.ListToPublishStateEnum? State { get; set; }
        public DateTime? PublishDate { get; set; }
    }
}
