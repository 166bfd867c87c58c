using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    /// <summary>
    /// A request for an electronic auction among the suppliers that replied to a procedure request.
    /// </summary>
    [Serializable]
    public class EAuctionRequest : EAuctionRequestGenerated
    {
    }
}
