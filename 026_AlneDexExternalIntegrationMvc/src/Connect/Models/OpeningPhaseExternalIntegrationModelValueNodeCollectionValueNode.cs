/*
 * Concrete collection value node for opening phase integration models; all behavior comes from its
 * generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class OpeningPhaseExternalIntegrationModelValueNodeCollectionValueNode : OpeningPhaseExternalIntegrationModelValueNodeCollectionValueNodeGenerated
    {
    }
}
