/*
 * A concrete, serializable validator type that adds no members to
 * GetProcurementContractsObjectModelValidatorGenerated.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class GetProcurementContractsObjectModelValidator : GetProcurementContractsObjectModelValidatorGenerated
    {
	}
}
