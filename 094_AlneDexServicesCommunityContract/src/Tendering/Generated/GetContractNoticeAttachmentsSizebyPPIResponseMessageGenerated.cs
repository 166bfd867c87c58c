/*
 * Wraps the attachment size result in a reply message. Unlike the list-returning replies,
 * QueryResult here is a single GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract
 * object, which WCF writes into the message body.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using System.ServiceModel;
	
	using AlneDex.Services.Community.Contracts.Tendering;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;

	[System.ServiceModel.MessageContract()]
	public class GetContractNoticeAttachmentsSizebyPPIResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		private GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract _queryResult;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		/// The body member has no name or order settings, so its element name is taken from the
		/// property name by WCF default; renaming the property therefore changes the wire format
		/// that clients expect.
		/// </summary>
		[System.ServiceModel.MessageBodyMember()]
		public GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract QueryResult
		{
			get { return _queryResult; }
			set { _queryResult = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIResponseMessage
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIResponseMessageGenerated()
		{
		}
		#endregion
	}
} // End of namespace
