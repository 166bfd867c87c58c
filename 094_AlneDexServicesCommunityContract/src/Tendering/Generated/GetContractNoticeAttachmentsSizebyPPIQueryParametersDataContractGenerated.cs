namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	
	using Fenlalio.CommonLibrary;
	using Fenlalio.CommonLibrary.SOA;
	

	/// <summary>
	/// The wire name and namespace are fixed by the DataContract on the derived class. The
	/// generated base shares the namespace.
	/// </summary>
	[System.Serializable]
	[System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering")]
	public class GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		#region Private fields
		
		/// <summary>
		/// The identifier is required on the wire. A missing element fails deserialization, but an
		/// empty string does not.
		/// </summary>
		private string  _pPI;
		[NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties

		/// <summary>
		///	  Property of type STRING (Pre-Procedure Identifier obtained in the Identified Procedure stage) <br> Inherited attributes: Minimum Lenght=1. Maximum Lenght=255.
		/// </summary>
		[System.Runtime.Serialization.DataMemberAttribute(IsRequired = true)]
		public string PPI
		{
			get { return _pPI; }
			set { _pPI = value; }
		}

		/// <summary>
		/// This keeps unknown elements from newer senders.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get { return this._extensionDataField; }
            set { this._extensionDataField = value; }
        }		
		#endregion

		#region Constructors

		/// <summary>
		///	Constructor for class GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContract
		/// </summary>
		public GetContractNoticeAttachmentsSizebyPPIQueryParametersDataContractGenerated()
		{
		}
		#endregion		
	}
} // End of namespace
