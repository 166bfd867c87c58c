/*
 * Holds the result of the attachment size query for a pre-procedure identifier as a single
 * optional TotalSize value. It is exposed as a data contract in the Tendering namespace so that
 * DataContractSerializer can carry it inside the response message.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	

	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// Nullable with IsRequired = false: a reply that lacks the element deserializes without
		/// error and leaves this null, so callers must tell a missing size apart from a size of
		/// zero.
		/// </summary>
		private Nullable<long>  _totalSize;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	  Number of characteres
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = false)]
		public Nullable<long> TotalSize
		{
			get { return _totalSize; }
			set { _totalSize = value; }
		}

		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContract
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIQueryResultSetDataContractGenerated()
		{
		}
		#endregion		
	}
} // End of namespace
