/*
 * A serializable holder of four plain warranty fields: type, state name, parent identifier and end
 * date. It has no behaviour.
 */
using System;

namespace AlneDex.Entities.Marketplace.Tendering
{
    [Serializable]
    public class SupplierWarrantiesExternalIntegrationConnect
    {

        public AlneDex.Entities.Marketplace.Tendering.WarrantyTypeEnum? WarrantyType { get; set; }
        public string StateName { get; set; }
        public string ParentUniqueIdentifier { get; set; }
        public DateTime? EndDate { get; set; }
    }
}
