/*
 * Serializable entity class that adds only a parameterless constructor to its generated base.
 */
namespace AlneDex.Entities.Community.Tendering {
    using System;

    [Serializable()]
    public class AwardContractDetail : AwardContractDetailGenerated {
        public AwardContractDetail() {
        }
    }
}
