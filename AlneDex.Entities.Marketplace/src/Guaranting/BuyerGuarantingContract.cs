using System;

namespace AlneDex.Entities.Marketplace.Guaranting
{
    [Serializable]
    public class BuyerGuarantingContract
    {
    }
}
