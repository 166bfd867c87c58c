/*
 * Serializable validator for the awards document response model; it declares nothing, so every
 * rule comes from its generated base.
 */
using Fenlalio.CommonLibrary.MvcLib.Models;
using System;
using System.Web;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]

	public class AwardsObjectDocumentResponseModelValidator : AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AwardsObjectDocumentResponseModelValidatorGenerated
	{
		
	}
}
