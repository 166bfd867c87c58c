/*
 * Response for receiving a recommendation; it inherits ErrorMessage from its generated base and
 * adds only a public parameterless constructor.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class ReceiveRecommendationResponseMessage : AlneDex.Services.Community.Contracts.Directory.Generated.ReceiveRecommendationResponseMessageGenerated{
		public ReceiveRecommendationResponseMessage(){}
	}
}
