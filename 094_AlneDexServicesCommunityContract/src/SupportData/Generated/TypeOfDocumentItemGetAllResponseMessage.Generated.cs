/*
 * Response message for fetching every item; its single body member, QueryResult, is a
 * CustomListDataContract of TypeOfDocumentItemDataContract.
 */
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
	// Type: AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemGetAllResponseMessage
	[MessageContract()]
	public class TypeOfDocumentItemGetAllResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject
	{
		#region Properties
		// Type: Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.SupportData.TypeOfDocumentItemDataContract>
		private CustomListDataContract<TypeOfDocumentItemDataContract> _queryResult;
		/// <summary>
		/// Typed to the derived TypeOfDocumentItemDataContract, so each element uses that class's
		/// contract name, TypeOfDocumentItem; if left unset it stays null.
		/// </summary>
		[MessageBodyMember]
		public CustomListDataContract<TypeOfDocumentItemDataContract> QueryResult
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
		/// Not a body member, so nothing here reaches the wire.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get{ return this._extensionDataField; }
			set{ this._extensionDataField = value; }
		}
		#endregion
	}
}
