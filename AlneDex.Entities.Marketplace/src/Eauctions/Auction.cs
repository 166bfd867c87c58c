using System;

namespace AlneDex.Entities.Marketplace.Eauctions
{
    [Serializable]
    public class Auction
    {
    }
}
