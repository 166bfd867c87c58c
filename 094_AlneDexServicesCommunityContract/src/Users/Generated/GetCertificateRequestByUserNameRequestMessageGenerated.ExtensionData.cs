/*
 * Adds the extension-data store to the by-user-name certificate request message. The ExtensionData
 * property reads and writes _extensionDataField, and the three constructors pass straight to
 * RequestMessageDataContract.
 */
using System;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated 
{
	[MessageContract]
	[Serializable()]
	public partial class GetCertificateRequestByUserNameRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		protected GetCertificateRequestByUserNameRequestMessageGenerated() : base() { }

		public GetCertificateRequestByUserNameRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCertificateRequestByUserNameRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }
		
		/// <summary>
		/// Holds whatever ExtensionDataObject is assigned to it. This property is the only code
		/// here that touches _extensionDataField, and it carries no body-member attribute, so it is
		/// not written into the message body.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	} // class GetCertificateRequestByUserNameRequestMessageGenerated 
} // namespace AlneDex.Services.Community.Contracts.Users.Generated 
