/*
 * Serializable response model that adds no members to its generated base class.
 */
using System;

using AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class AwardsObjectDocumentResponseModel : AwardsObjectDocumentResponseModelGenerated
	{

	}
}
