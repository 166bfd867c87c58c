using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Data Contract Implementation that represents the output for Get Envelopes Info By Request Unique Identifier Contract Service
	/// </summary>
	[DataContract(Namespace=@"http://contracts.example/community/Tendering")]
	[Serializable]
	public class GetEnvelopesInfoByRequestUniqueIdentifierQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Holds elements from newer contract versions that this type does not know, so they
		/// survive a read and a write back instead of being dropped.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		private string _requestUniqueIdentifier;
		private string _replyUniqueIdentifier;
		/// <summary>
		/// All three members are required, so a record that arrives without a latest action fails
		/// deserialization rather than yielding a partial record.
		/// </summary>
		private ContractNoticeDeliveredEnvelopeActionDataContract _latestAction;
		
		/// <summary>
		/// Request Unique Identifier
		/// </summary>
		[DataMember(IsRequired=true)]
		public string RequestUniqueIdentifier
		{
			get	{ return _requestUniqueIdentifier;	}
			set	{ _requestUniqueIdentifier = value;	}
		}

		/// <summary>
		/// Reply Unique Identifier
		/// </summary>
		[DataMember(IsRequired=true)]
		public string ReplyUniqueIdentifier
		{
			get	{ return _replyUniqueIdentifier;	}
			set	{ _replyUniqueIdentifier = value;	}
		}

		/// <summary>
		/// Latest Action
		/// </summary>
		[DataMember(IsRequired=true)]
		public ContractNoticeDeliveredEnvelopeActionDataContract LatestAction
		{
			// Required here means the element must be present on the wire; a present but empty
			// element can still deserialize to null.
			get	{ return _latestAction;	}
			set	{ _latestAction = value;	}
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
