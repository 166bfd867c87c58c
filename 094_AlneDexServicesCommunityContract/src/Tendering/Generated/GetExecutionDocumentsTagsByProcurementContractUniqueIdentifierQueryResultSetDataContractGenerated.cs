using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract Implementation that represents the output for Get Execution Documents Tags By Procurement Contract Unique Identifier Contract Service
	/// </summary>
	[DataContract(Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetExecutionDocumentsTagsByProcurementContractUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Keeps unknown elements from newer versions so they are not lost on a round trip.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		private string _name;
		/// <summary>
		/// DocumentTags is a long value type, so it always serializes and defaults to zero when
		/// unset.
		/// </summary>
		private long _documentTags;
		
		/// <summary>
		/// Name
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Name
		{
			get	{ return _name;	}
			set	{ _name = value;	}
		}

		/// <summary>
		/// Document Tags
		/// </summary>
		[DataMember(IsRequired=true)]
		public long DocumentTags
		{
			get	{ return _documentTags;	}
			set	{ _documentTags = value;	}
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
