/*
 * Response message carrying one item, found by unique identifier, in QueryResult, typed as the
 * derived TypeOfDocumentItemDataContract.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;


namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetByUniqueIdentifierResponseMessage
	[MessageContract()]
	public class TypeOfDocumentItemGetByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract
		private TypeOfDocumentItemDataContract _queryResult;
		/// <summary>
		/// Same shape as the by-Id response; it is null unless the sender assigns it.
		/// </summary>
		[MessageBodyMember]
		public TypeOfDocumentItemDataContract QueryResult
		{
			get
			{ 
				return _queryResult;
			}
			set
			{ 
				_queryResult = value;
			}
		}
	
	    // Type: System.Runtime.Serialization.ExtensionDataObject
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Not a body member, so it is not serialized in the message.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
