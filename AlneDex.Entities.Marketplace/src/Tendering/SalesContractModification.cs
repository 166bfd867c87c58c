using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class SalesContractModification
    {

        public string UniqueIdentifier { get; set; }
    }
}
