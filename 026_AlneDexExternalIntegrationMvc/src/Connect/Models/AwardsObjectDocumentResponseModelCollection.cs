/*
 * Serializable collection of awards document response models whose behaviour comes wholly from its
 * generated base class.
 */
using System;

using AlneDex.ExternalIntegration.Mvc.Connect.Models;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class AwardsObjectDocumentResponseModelCollection : 
		AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AwardsObjectDocumentResponseModelCollectionGenerated
	{
		public AwardsObjectDocumentResponseModelCollection()
		{
		}
	}
}
