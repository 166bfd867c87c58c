using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxEnvelopeAction
    {

        public string Description { get; set; }
        public string RoleName { get; set; }
        public int? Index { get; set; }
        public DateTime? EffectiveDateTime { get; set; }
    }
}
