/*
 * Concrete validator for auction definition models; it adds nothing to the generated base.
 */
using System;
using AlneDex.ExternalIntegration.Mvc.Eauctions.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Models
{
	[Serializable]
	public class AuctionDefinitionContractModelValidator : AuctionDefinitionContractModelValidatorGenerated
	{}
}
