using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Documents;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract Implementation that represents the output for Get Execution Documents By Contract Detail Unique Identifier Contract Service
	/// </summary>
	[DataContract(Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetExecutionDocumentsByContractDetailUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Preserves elements from newer versions of the contract across a deserialize and
		/// serialize round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		/// <summary>
		/// Being a value type, Id always serializes, and an unset field goes out as zero rather
		/// than being absent.
		/// </summary>
		private long _id;
		private string _description;
		private string _fileName;
		private string _uploadedBy;
		/// <summary>
		/// Like every member of this record it is marked required, so removing or renaming any of
		/// them breaks clients that expect the element.
		/// </summary>
		private Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract _documentState;
		
		/// <summary>
		/// Id
		/// </summary>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get	{ return _id;	}
			set	{ _id = value;	}
		}

		/// <summary>
		/// Description
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Description
		{
			get	{ return _description;	}
			set	{ _description = value;	}
		}

		/// <summary>
		/// File Name
		/// </summary>
		[DataMember(IsRequired=true)]
		public string FileName
		{
			get	{ return _fileName;	}
			set	{ _fileName = value;	}
		}

		/// <summary>
		/// Uploaded By
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UploadedBy
		{
			get	{ return _uploadedBy;	}
			set	{ _uploadedBy = value;	}
		}

		/// <summary>
		/// Document State
		/// </summary>
		[DataMember(IsRequired=true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Documents.DocumentStateDataContract DocumentState
		{
			// A missing document state element makes deserialization fail because the member is
			// required.
			get	{ return _documentState;	}
			set	{ _documentState = value;	}
		}

		/// <summary>
		/// ExtensionData
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {	return _extensionDataField; }
			set {	_extensionDataField = value; }
		}
	}
}
