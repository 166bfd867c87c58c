/*
 * Request message for fetching every item. Its one body member is an optional flag,
 * GetAuditFields, and its three constructors only forward to the RequestMessageDataContract
 * constructors.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllRequestMessage
	[MessageContract()]
	public class TypeOfDocumentItemGetAllRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected: outside code must construct the message with a caller or request info.
		/// </summary>
		protected TypeOfDocumentItemGetAllRequestMessageGenerated() : base()
		{}

		public TypeOfDocumentItemGetAllRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public TypeOfDocumentItemGetAllRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Properties
		// Type: System.Nullable<System.Boolean>
		private bool? _getAuditFields;
		/// <summary>
		/// Nullable, so a caller can send true, false or nothing; this class gives null no meaning
		/// of its own.
		/// </summary>
		[MessageBodyMember]
		public bool? GetAuditFields
		{
			get
			{ 
				return _getAuditFields;
			}
			set
			{ 
				_getAuditFields = value;
			}
		}

	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Has no message attribute, so it is not part of the SOAP body.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
