using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    /// <summary>
    /// A further place where the contract is carried out (a location by its unique identifier).
    /// </summary>
    [Serializable]
    public class AdditionalContractLocation
    {
        public string LocationUniqueIdentifier { get; set; }
    }
}
