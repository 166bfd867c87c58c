/*
 * Concrete validator for bidder-list models; it inherits the generated OnValidate, which returns
 * true for every node.
 */
using AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models.Generated;
using System;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Models
{
    [Serializable]
	public class BidderListContractModelValidator : BidderListContractModelValidatorGenerated
    {

	}

}
