using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SIIFIntegrationItem
    {

        public string Code { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum? ItemType { get; set; }
        public string UniqueIdentifier { get; set; }
    }
}
