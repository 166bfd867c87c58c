/*
 * Request message that names one certificate by its numeric id. The id is the only body member,
 * and the constructors pass the caller or request info on to RequestMessageDataContract.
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
	public class GetCertificateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields

		/// <summary>
		/// A long cannot be null, so a request whose CertificateId was never set still carries 0.
		/// </summary>
		private long _certificateId;

		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

		#endregion

		/// <summary>
		/// Protected, so outside code must use one of the public constructors below and supply a
		/// caller or request info.
		/// </summary>
		protected GetCertificateRequestMessageGenerated() : base() { }

		public GetCertificateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetCertificateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#region Properties

		[MessageBodyMember]
		public long CertificateId {
			get { return _certificateId; }
			set { _certificateId = value; }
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

	} // public class GetCertificateRequestMessageGenerated : RequestMessageDataContract
}
