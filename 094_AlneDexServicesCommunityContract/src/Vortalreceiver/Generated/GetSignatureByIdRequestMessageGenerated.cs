using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// Request whose only body member is a long signature id.
	/// </summary>
	[MessageContract]
	public class GetSignatureByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Defaults to 0 when the caller does not set it. The request still serializes in that
		/// case.
		/// </summary>
		private long _signatureId;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected GetSignatureByIdRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public GetSignatureByIdRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public GetSignatureByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		/// <summary>
		/// The name of this body member is part of the wire contract, so it must stay the same on
		/// both sides.
		/// </summary>
		[MessageBodyMember]
		public long SignatureId
		{
			get
			{
				return this._signatureId;
			}
			set
			{
				this._signatureId = value;
			}
		}
		
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion Properties
		#endregion Constructors & Destructors

	}
}
