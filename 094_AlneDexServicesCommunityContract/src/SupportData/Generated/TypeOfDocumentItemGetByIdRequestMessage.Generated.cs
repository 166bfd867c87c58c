/*
 * Request message for one item by Id, with an optional GetAuditFields flag. With no Order set,
 * body parts are written alphabetically, GetAuditFields before Id. The constructors only forward
 * to the base.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByIdRequestMessage
	[MessageContract()]
	public class TypeOfDocumentItemGetByIdRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected: outside code must pass a caller or request info.
		/// </summary>
		protected TypeOfDocumentItemGetByIdRequestMessageGenerated() : base()
		{}

		public TypeOfDocumentItemGetByIdRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public TypeOfDocumentItemGetByIdRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Properties
		// Type: System.Int64
		private long _id;
		/// <summary>
		/// Plain long, so an unset Id is 0, not null.
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get
			{ 
				return _id;
			}
			set
			{ 
				_id = value;
			}
		}

		// Type: System.Nullable<System.Boolean>
		private bool? _getAuditFields;
		/// <summary>
		/// Nullable: null is a third state next to true and false.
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
		/// No message attribute, so it is not written into the request.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
