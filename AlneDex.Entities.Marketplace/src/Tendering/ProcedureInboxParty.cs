/*
 * Holds one party of a procedure inbox: when it first delivered and the ids of the envelopes it
 * delivered, as plain auto-properties.
 */
using Fenlalio.CommonLibrary.Entities;
using AlneDex.Entities.Marketplace;
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class ProcedureInboxParty : MarketplaceEntity<ProcedureInboxParty, ProcedureInboxPartyRepository>
    {

        public DateTime? FirstDeliveryDateTime { get; set; }
        public string DeliveredEnvelopesIds { get; set; }
    }
}
