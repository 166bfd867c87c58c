/*
 * Message contract for raising a company profile event that adds no members to its generated base.
 * It forwards an IRequestCaller or RequestMessageInfo unchanged, and its protected parameterless
 * constructor stops outside code from creating it without either.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
namespace AlneDex.Services.Community.Contracts.Directory{
	[MessageContractAttribute()]
	public partial class RaiseCompanyProfileEventRequestMessage : AlneDex.Services.Community.Contracts.Directory.Generated.RaiseCompanyProfileEventRequestMessageGenerated{
		protected RaiseCompanyProfileEventRequestMessage() {
		}
		public RaiseCompanyProfileEventRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
				base(reqCaller) {
		}
		public RaiseCompanyProfileEventRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
				base(reqInfo) {
		}
	}
}
