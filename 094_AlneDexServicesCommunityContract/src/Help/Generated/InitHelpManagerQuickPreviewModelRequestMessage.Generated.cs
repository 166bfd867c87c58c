/*
 * Defines the request for the help quick-preview model initialisation. It adds no body members, so
 * the message carries only what RequestMessageDataContract supplies, plus an ExtensionData slot.
 * Each of its three constructors forwards straight to the matching base constructor.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Services.Contracts.Querybuilder;

namespace AlneDex.Services.Community.Contracts.Help.Generated {
	[MessageContract]
	public partial class InitHelpManagerQuickPreviewModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Protected, so code outside the hierarchy must supply an IRequestCaller or a
		/// RequestMessageInfo; derived classes can still chain to it.
		/// </summary>
		protected InitHelpManagerQuickPreviewModelRequestMessageGenerated() : base() {
		}

		public InitHelpManagerQuickPreviewModelRequestMessageGenerated(IRequestCaller reqCaller)
			: base(reqCaller) {
		}

		public InitHelpManagerQuickPreviewModelRequestMessageGenerated(RequestMessageInfo reqInfo)
			: base(reqInfo) {
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
