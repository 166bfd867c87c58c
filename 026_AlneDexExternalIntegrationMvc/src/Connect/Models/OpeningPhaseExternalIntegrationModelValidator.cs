/*
 * Concrete validator for opening phase integration models; all rules come from its generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
    public class OpeningPhaseExternalIntegrationModelValidator : OpeningPhaseExternalIntegrationModelValidatorGenerated
    {
    }
}
