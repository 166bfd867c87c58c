/*
 * Message contract for sending company feedback. Its constructors hand an IRequestCaller or
 * RequestMessageInfo to the generated base, and the protected parameterless one stops outside code
 * from creating it without either.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class SendCompanyFeedbackRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.SendCompanyFeedbackRequestMessageGenerated{
		protected SendCompanyFeedbackRequestMessage() {
		}
		public SendCompanyFeedbackRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		public SendCompanyFeedbackRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
