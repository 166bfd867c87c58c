/*
 * Serializable entity that adds only a parameterless constructor, so its fields and behavior come
 * from the generated base class.
 */
using System;
using AlneDex.ExternalIntegration.Entities.Connect;
using AlneDex.Entities.Community;
using AlneDex.Entities.Marketplace;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    [Serializable]
    public class SupplierWarrantiesExternalIntegration :SupplierWarrantiesExternalIntegrationGenerated
    {
        public SupplierWarrantiesExternalIntegration() : base() {}

        }
        
}
