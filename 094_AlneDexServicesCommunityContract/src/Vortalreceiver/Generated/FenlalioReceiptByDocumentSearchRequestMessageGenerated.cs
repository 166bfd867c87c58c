/*
 * Defines the request message for searching receipts by document. Its three string properties
 * travel in the message body, while ExtensionData holds round-trip data outside it. The
 * constructors only forward to RequestMessageDataContract, so caller details live in the base
 * class and the body strings are set afterwards through the properties.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Vortalreceiver.Generated
{
	/// <summary>
	/// Properties tagged MessageBodyMember form the message body; ExtensionData has no such tag, so
	/// it is not sent as a body part.
	/// </summary>
	[MessageContract]
	public class FenlalioReceiptByDocumentSearchRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Fields
		/// <summary>
		/// All three strings start as null, and the setters store any value, null or empty
		/// included, without checks.
		/// </summary>
		private string _documentDescription;
		private string _documentReference;
		private string _hashData;
		#endregion
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		#region Constructors & Destructors

		/// <summary>
		/// This constructor is only for serialization purpose.
		/// </summary>
		protected FenlalioReceiptByDocumentSearchRequestMessageGenerated()
			: base()
		{
		}
		

		/// <summary>
		/// Create message with the caller information
		/// </summary>
		public FenlalioReceiptByDocumentSearchRequestMessageGenerated(IRequestCaller reqCaller) : 
			base(reqCaller)
		{
		}

		/// <summary>
		/// Create message with the complete request information
		/// </summary>
		public FenlalioReceiptByDocumentSearchRequestMessageGenerated(RequestMessageInfo reqInfo) : 
			base(reqInfo)
		{
		}
		
		#region Properties
		[MessageBodyMember]
		public string DocumentDescription
		{
			get
			{
				return this._documentDescription;
			}
			set
			{
				this._documentDescription = value;
			}
		}
		
		[MessageBodyMember]
		public string DocumentReference
		{
			get
			{
				return this._documentReference;
			}
			set
			{
				this._documentReference = value;
			}
		}
		
		[MessageBodyMember]
		public string HashData
		{
			get
			{
				return this._hashData;
			}
			set
			{
				this._hashData = value;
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
