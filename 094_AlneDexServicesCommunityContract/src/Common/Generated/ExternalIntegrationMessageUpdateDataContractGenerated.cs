using System;
using System.ComponentModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Common.Generated
{
	/// <summary>
	/// Auto generated class
	/// Do not modify this class as it will be overridden next model generation
	/// </summary>

	[DataContract(Namespace = "http://www.alnedex.pt/community/Common")]
	[Serializable()]
	public class ExternalIntegrationMessageUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		/// Fields marked required below must be present on the wire, or deserialization fails.
		/// </summary>
		private string _internalUniqueIdentifier;
		private string _internalIdentifierType;
		private string _marketplaceName;
		private string _externalUniqueIdentifier;
		private string _parentExternalUniqueIdentifier;
		private string _integrationType;
		private string _operationType;
		private string _details;
		private string _externalTransactionUniqueIdentifier;
		/// <summary>
		/// Required together with the version number so an update always names one existing
		/// message.
		/// </summary>
		private long _id;
		/// <summary>
		/// The caller echoes back the version it last read; the pair with the identifier lets the
		/// service detect a concurrent change.
		/// </summary>
		private int _versionNumber;
		[NonSerialized()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		/// <remarks>
		///This property is mandatory
		///Internal unique identifier used by the consumer system.
		///</remarks>
		[DataMember(IsRequired=true)]
		public string InternalUniqueIdentifier
		{
			get
			{
				return _internalUniqueIdentifier;
			}
			// No validation happens here; required only means the member must be present, so an
			// empty string still passes.
			set
			{
				_internalUniqueIdentifier = value;
			}
		}


		/// <remarks>
		///This property is mandatory
		///Internal identifier type used by the consumer system.
		///</remarks>
		[DataMember(IsRequired=true)]
		public string InternalIdentifierType
		{
			get
			{
				return _internalIdentifierType;
			}
			set
			{
				_internalIdentifierType = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///Name of the marketplace where the transaction end.
		///</remarks>
		[DataMember(IsRequired=false)]
		public string MarketplaceName
		{
			get
			{
				return _marketplaceName;
			}
			set
			{
				_marketplaceName = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///Unique identifier in the marketplace.
		///</remarks>
		[DataMember(IsRequired=false)]
		public string ExternalUniqueIdentifier
		{
			get
			{
				return _externalUniqueIdentifier;
			}
			set
			{
				_externalUniqueIdentifier = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///Parent external unique identifier in the marketplace.
		///</remarks>
		[DataMember(IsRequired=false)]
		public string ParentExternalUniqueIdentifier
		{
			get
			{
				return _parentExternalUniqueIdentifier;
			}
			set
			{
				_parentExternalUniqueIdentifier = value;
			}
		}


		/// <remarks>
		///This property is mandatory
		///Integration type, if originates at the consumer or at the marketplace.
		///</remarks>
		[DataMember(IsRequired=true)]
		public string IntegrationType
		{
			get
			{
				return _integrationType;
			}
			set
			{
				_integrationType = value;
			}
		}


		/// <remarks>
		///This property is mandatory
		///Operation type (Create, Modify, Close, etc...)
		///</remarks>
		[DataMember(IsRequired=true)]
		public string OperationType
		{
			get
			{
				return _operationType;
			}
			set
			{
				_operationType = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///Description of the fields that were changed in the operation.
		///This is an xml containing the information of what was changed
		///In a edit operation, the wikiMarkup of what was done.
		///</remarks>
		[DataMember(IsRequired=false)]
		public string Details
		{
			get
			{
				return _details;
			}
			// Details may carry long text; nothing here limits its length.
			set
			{
				_details = value;
			}
		}


		/// <remarks>
		///This property is not mandatory
		///External transaction unique identifier in the marketplace.
		///</remarks>
		[DataMember(IsRequired=false)]
		public string ExternalTransactionUniqueIdentifier
		{
			get
			{
				return _externalTransactionUniqueIdentifier;
			}
			set
			{
				_externalTransactionUniqueIdentifier = value;
			}
		}


		/// <remarks>
		///This property is mandatory
		///Identifier of external integration messages.
		///</remarks>
		[DataMember(IsRequired=true)]
		public long Id
		{
			get
			{
				return _id;
			}
			set
			{
				_id = value;
			}
		}


		/// <summary>
		/// Required, so a missing version fails deserialization instead of defaulting to zero.
		/// </summary>
		[DataMember(IsRequired=true)]
		public int VersionNumber
		{
			get
			{
				return _versionNumber;
			}
			set
			{
				_versionNumber = value;
			}
		}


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
