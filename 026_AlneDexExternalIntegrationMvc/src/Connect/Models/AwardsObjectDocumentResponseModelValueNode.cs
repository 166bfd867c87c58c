/*
 * Serializable value node that wraps one awards document response model; both constructors pass
 * straight through to the generated base.
 */
using AlneDex.ExternalIntegration.Mvc.Connect.Models;
using System;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Models
{
	[Serializable]
	public class AwardsObjectDocumentResponseModelValueNode : 
		AlneDex.ExternalIntegration.Mvc.Connect.Models.Generated.AwardsObjectDocumentResponseModelValueNodeGenerated
	{		
		public AwardsObjectDocumentResponseModelValueNode()
		{
		}

		/// <summary>
		/// Hands the given model unchanged to the generated base constructor.
		/// </summary>
		public AwardsObjectDocumentResponseModelValueNode(AwardsObjectDocumentResponseModel value) : base(value)
		{

		}			
	}
}
