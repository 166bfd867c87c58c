using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// An order placed within a procedure.
    /// </summary>
    [Serializable]
    public class Order : OrderGenerated
    {
    }
}
