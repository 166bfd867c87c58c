/*
 * Response message that returns one certificate as a byte array in the message body. ExtensionData
 * is a plain property and is not part of that body.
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
	public class GetCertificateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		private byte[] _certificateXML;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		#region Properties

		/// <summary>
		/// A byte[] body member is written as base64 text, which turns every 3 bytes into 4
		/// characters; a 300-byte certificate becomes 400 characters. The class never parses the
		/// bytes.
		/// </summary>
		[MessageBodyMember]
		public byte[] CertificateXML {
			get { return _certificateXML; }
			set { _certificateXML = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}

		#endregion

	} // public class GetCertificateResponseMessageGenerated : ResponseMessageDataContract
}
