using System;

namespace AlneDex.Entities.Marketplace.ExternalIntegration
{
    [Serializable]
    public class SPGRIntegrationItem
    {

        public string BPINCode { get; set; }
        public AlneDex.Entities.Marketplace.TenderingSupport.ItemLineTypeEnum? ItemType { get; set; }
        public bool IsValid { get; set; }
        public string UniqueIdentifier { get; set; }
    }
}
