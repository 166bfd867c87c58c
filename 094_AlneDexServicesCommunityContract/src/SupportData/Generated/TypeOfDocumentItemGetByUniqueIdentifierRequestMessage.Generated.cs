/*
 * Request message that looks up one item by its UniqueIdentifier string and has an optional
 * GetAuditFields flag. Body parts have no Order, so they are written alphabetically:
 * GetAuditFields, then UniqueIdentifier. The constructors only pass their argument to the base.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierRequestMessage
	[MessageContract()]
	public class TypeOfDocumentItemGetByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected: other code must supply a caller or request info.
		/// </summary>
		protected TypeOfDocumentItemGetByUniqueIdentifierRequestMessageGenerated() : base()
		{}

		public TypeOfDocumentItemGetByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public TypeOfDocumentItemGetByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Properties
		// Type: System.String
		private string _uniqueIdentifier;
		/// <summary>
		/// String key; this class neither checks it for null nor trims it.
		/// </summary>
		[MessageBodyMember]
		public string UniqueIdentifier
		{
			get
			{ 
				return _uniqueIdentifier;
			}
			set
			{ 
				_uniqueIdentifier = value;
			}
		}
		// Type: System.Nullable<System.Boolean>
		private bool? _getAuditFields;
		/// <summary>
		/// Nullable flag: null, true and false are three distinct values.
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
