/*
 * Message contract for receiving a recommendation. Its constructors pass an IRequestCaller or
 * RequestMessageInfo straight to the generated base, and the protected one blocks parameterless
 * creation from outside.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class ReceiveRecommendationRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.ReceiveRecommendationRequestMessageGenerated{
		protected ReceiveRecommendationRequestMessage() {
		}
		public ReceiveRecommendationRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		public ReceiveRecommendationRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
