/*
 * Message contract for saving company feedback that adds only constructors. They forward an
 * IRequestCaller or RequestMessageInfo to the generated base, and the parameterless one is
 * protected from outside use.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class SaveCompanyFeedbackRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.SaveCompanyFeedbackRequestMessageGenerated{
		protected SaveCompanyFeedbackRequestMessage() {
		}
		public SaveCompanyFeedbackRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		public SaveCompanyFeedbackRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
