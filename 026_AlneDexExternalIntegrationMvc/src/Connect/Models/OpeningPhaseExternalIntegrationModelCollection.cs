/*
 * Concrete collection of opening phase integration models; every member comes from its generated
 * base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class OpeningPhaseExternalIntegrationModelCollection : OpeningPhaseExternalIntegrationModelCollectionGenerated
    {
    }
}
