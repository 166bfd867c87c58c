/*
 * Request message whose only body member is an EntityIdListDataRecord of item ids to deactivate.
 * The three constructors only forward to the matching RequestMessageDataContract constructors, so
 * any handling of the caller or request info happens in that base.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDeactivateRequestMessage
	[MessageContract()]
	public class TypeOfDocumentItemDeactivateRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject
	{
		#region Constructors
		/// <summary>
		/// Protected, so outside code must pass a caller or request info; derived messages chain
		/// through it.
		/// </summary>
		protected TypeOfDocumentItemDeactivateRequestMessageGenerated() : base()
		{}

		public TypeOfDocumentItemDeactivateRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller)
		{}

		public TypeOfDocumentItemDeactivateRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo)
		{}
		#endregion
		#region Properties
		// Type: Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord
		private EntityIdListDataRecord _typeOfDocumentItemsToDeactivate;
		[MessageBodyMember]
		public EntityIdListDataRecord TypeOfDocumentItemsToDeactivate
		{
			get
			{ 
				return _typeOfDocumentItemsToDeactivate;
			}
			set
			{ 
				_typeOfDocumentItemsToDeactivate = value;
			}
		}

	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Carries neither MessageBodyMember nor MessageHeader, so the message contract does not
		/// write it to the wire.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
