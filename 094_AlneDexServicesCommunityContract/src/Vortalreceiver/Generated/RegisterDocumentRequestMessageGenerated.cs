/*
 * Request message for registering a document, with two body members: a
 * DocumentReceiverDataContract and a PortalCode string. Its public constructors pass the caller or
 * RequestMessageInfo to RequestMessageDataContract and set nothing else, so both members must be
 * assigned afterwards. The protected parameterless constructor is for serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Vortalreceiver;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	[MessageContract]
	public class RegisterDocumentRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// Both start null, and the setters accept null or empty values without checks.
		/// </summary>
		private DocumentReceiverDataContract _documentReceiver;
		private string _portalCode;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected RegisterDocumentRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public RegisterDocumentRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public RegisterDocumentRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public DocumentReceiverDataContract DocumentReceiver
		{
			get
			{
				return this._documentReceiver;
			}
			set
			{
				this._documentReceiver = value;
			}
		}
		
		[MessageBodyMember]
		public string PortalCode
		{
			get
			{
				return this._portalCode;
			}
			set
			{
				this._portalCode = value;
			}
		}
		
		/// <summary>
		/// Serves IExtensibleDataObject but, lacking MessageBodyMember, is not written into the
		/// message body.
		/// </summary>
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
