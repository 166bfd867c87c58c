/*
 * Carries the reply to the help quick-preview model initialisation as a WCF message contract with
 * three string body members, one for each wiki URL. Each property is a plain pass-through to its
 * field, and ExtensionData holds serializer data that maps to no member.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Help.Generated {
	[MessageContract]
	public partial class InitHelpManagerQuickPreviewModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// The URL strings are stored without any checks, so null, empty or malformed values pass
		/// through unchanged.
		/// </summary>
		private string _customerWikiUrl;
		private string _suppleirWikiUrl;
		private string _publicWikiUrl;

		[MessageBodyMember] public string CustomerWikiUrl {
			get { return _customerWikiUrl; }
			set { _customerWikiUrl = value; }
		}

		/// <summary>
		/// The property name becomes the body element name, so renaming it would break wire
		/// compatibility with existing clients.
		/// </summary>
		[MessageBodyMember] public string SuppleirWikiUrl {
			get { return _suppleirWikiUrl; }
			set { _suppleirWikiUrl = value; }
		}

		[MessageBodyMember] public string PublicWikiUrl {
			get { return _publicWikiUrl; }
			set { _publicWikiUrl = value; }
		}

		[NonSerialized] private ExtensionDataObject _extensionDataField;

		public ExtensionDataObject ExtensionData {
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
