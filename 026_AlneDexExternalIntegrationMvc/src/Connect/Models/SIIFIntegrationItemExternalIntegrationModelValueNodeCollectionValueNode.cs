/*
 * Concrete, serializable collection value node for SIIF integration items, with no members beyond
 * its generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
    [Serializable]
    public class SIIFIntegrationItemExternalIntegrationModelValueNodeCollectionValueNode : SIIFIntegrationItemExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }
}
