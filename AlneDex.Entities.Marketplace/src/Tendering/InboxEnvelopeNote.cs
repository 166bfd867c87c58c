using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class InboxEnvelopeNote
    {

        public int? Index { get; set; }
        public string Content { get; set; }
        public string RoleName { get; set; }
        public string UserCode { get; set; }
        public long Id { get; set; }
        public DateTime? EffectiveDateTime { get; set; }

        public bool CanBeRemoved { get; set; }
    }
}
