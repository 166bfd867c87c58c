using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureInboxParty
    {

        public DateTime? FirstDeliveryDateTime { get; set; }
        public string DeliveredEnvelopesIds { get; set; }
    }
}
