namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	using System;
	using System.Runtime.Serialization;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Services.Contracts.Documents;
	using System.Diagnostics.CodeAnalysis;

	/// <summary>
	/// The results of the GetContractNoticeDocumentsByPPI query.
	/// </summary>
	/// <remarks>
	/// Auto generated from the service operation and database query. Modifications in this file will be lost.
	/// </remarks>
	[SuppressMessage("Microsoft.StyleCop.CSharp.MaintainabilityRules", "SA1402:FileMayOnlyContainASingleClass", Justification="Auto generated code.")]
    [Serializable()]
    [DataContractAttribute(Namespace="http://www.alnedex.example/community/Tendering")]
    public class GetContractNoticeDocumentsByPPIQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject
	{
		
		/// <summary>
		/// Foreign key reference to the request which this document belongs
		/// </summary>
		private string _requestUniqueIdentifier;
		
		/// <summary>
		/// The system file identifier.
		/// </summary>
		private string _fileId;
		
		/// <summary>
		/// Must not be empty or longer than [MaxKeyLocationLength] characters.
		/// </summary>
		private string _keyLocation;
		
		/// <summary>
		/// The file name.
		/// </summary>
		private string _documentName;
		
		/// <summary>
		/// Document State
		/// </summary>
		private DocumentStateDataContract _documentState;
		
		/// <summary>
		/// Binary serialization skips this; the data contract serializer still carries unknown
		/// members through it.
		/// </summary>
		[global::System.NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Foreign key reference to the request which this document belongs
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get
			{
				return _requestUniqueIdentifier;
			}
			// Required on the wire: a row without this element fails to deserialize, though null
			// can still be set in code.
			set
			{
				_requestUniqueIdentifier = value;
			}
		}
		
		/// <summary>
		/// The system file identifier.
		/// </summary>
		[DataMemberAttribute(IsRequired=false)]
		public string FileId
		{
			// Only optional member of the row, so rows with no stored file deserialize with this
			// left null.
			get
			{
				return _fileId;
			}
			set
			{
				_fileId = value;
			}
		}
		
		/// <summary>
		/// Must not be empty or longer than [MaxKeyLocationLength] characters.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string KeyLocation
		{
			get
			{
				return _keyLocation;
			}
			// The length limit in the comment above is not checked here; any string, empty or null
			// included, is stored.
			set
			{
				_keyLocation = value;
			}
		}
		
		/// <summary>
		/// The file name.
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public string DocumentName
		{
			get
			{
				return _documentName;
			}
			set
			{
				_documentName = value;
			}
		}
		
		/// <summary>
		/// Document State
		/// </summary>
		[DataMemberAttribute(IsRequired=true)]
		public DocumentStateDataContract DocumentState
		{
			get
			{
				return _documentState;
			}
			// Required, so a row missing its state element is rejected when read, not defaulted.
			set
			{
				_documentState = value;
			}
		}
		
		/// <summary>
		/// Gets or sets the <see cref="T:System.Runtime.Serialization.ExtensionDataObject"/> that contains data that is not recognized as belonging to the data contract.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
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
	}
}
