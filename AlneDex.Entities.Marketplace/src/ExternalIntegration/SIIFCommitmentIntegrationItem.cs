using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFCommitmentIntegrationItem
    {

        public DateTime? IntegrationDate { get; set; }
        public string Code { get; set; }
        public long Id { get; set; }
        public string UniqueIdentifier { get; set; }
    }
}
