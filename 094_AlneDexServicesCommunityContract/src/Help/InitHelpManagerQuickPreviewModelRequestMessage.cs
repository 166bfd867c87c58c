/*
 * Provides the public quick-preview request type by deriving from the generated class and
 * mirroring its three constructors, each passing its argument straight to the base.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Help.Generated;

namespace AlneDex.Services.Community.Contracts.Help {
	[MessageContract]
	public partial class InitHelpManagerQuickPreviewModelRequestMessage : InitHelpManagerQuickPreviewModelRequestMessageGenerated {
		/// <summary>
		/// Kept protected to match the base, so outside callers still need a caller or request
		/// info.
		/// </summary>
		protected InitHelpManagerQuickPreviewModelRequestMessage()
			: base() {
		}

		public InitHelpManagerQuickPreviewModelRequestMessage(IRequestCaller reqCaller)
			: base(reqCaller) {
		}

		public InitHelpManagerQuickPreviewModelRequestMessage(RequestMessageInfo reqInfo)
			: base(reqInfo) {
		}
	}
}
