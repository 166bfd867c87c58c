/*
 * A plain search row for negotiation requests with an identifier, a state label, a profile
 * document name and an optional base state; it implements no IFillable.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class GetNegotiationRequestsByPPIQueryResultSet : BaseEntity4Search
    {

        public string UniqueIdentifier { get; set; }
        public string StateLabel { get; set; }
        public string ProfileDocUniqueName { get; set; }
        public AlneDex.Entities.Marketplace.Tendering.NegotiationRequestStateEnum? BaseState { get; set; }
    }
}
