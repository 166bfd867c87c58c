/*
 * Concrete, serializable supplier collection value node with no members beyond its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SupplierExternalIntegrationModelValueNodeCollectionValueNode : SupplierExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }
}
