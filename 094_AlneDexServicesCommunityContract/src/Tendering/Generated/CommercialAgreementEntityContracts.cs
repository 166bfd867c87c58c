using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// Both strings are required on every shape, create included. This is unlike
		/// ClassificationOptions, where Description is optional.
		/// </summary>
		private String _description;
		private String _uniqueIdentifier;
		private Int64 _id;
		/// <summary>
		/// Nullable link to a contract notice. Null means the agreement is not attached to one.
		/// </summary>
		private System.Nullable<Int64> _contractNoticeCommercialAgreementsId;

		#region Extensibility
		/// <summary>
		/// ExtensionDataObject cannot be binary-serialized, so it is excluded.
		/// IExtensibleDataObject still round-trips unknown elements through WCF.
		/// </summary>
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required. A missing element fails deserialization, but an empty string is accepted.
		/// </summary>
		[DataMember(IsRequired=true)]
		public String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		/// <summary>
		/// Required on the wire. Uniqueness is not enforced by this contract.
		/// </summary>
		[DataMember(IsRequired=true)]
		public String UniqueIdentifier {
			get {
				return this._uniqueIdentifier;
			}
			set {
				this._uniqueIdentifier = value;
			}
		}

		/// <summary>
		///
		///             						ID of the CommercialAgreement entity instance.
		///             					
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int64 Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		/// <summary>
		///
		///             						This field corresponds to the inverse relationship of Contract_notice.commercial_Agreements.
		///             					
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<Int64> ContractNoticeCommercialAgreementsId {
			get {
				return this._contractNoticeCommercialAgreementsId;
			}
			set {
				this._contractNoticeCommercialAgreementsId = value;
			}
		}

		/// <summary>
		///
		///             						Enables the WCF framework to serialize and deserialize class fields that don't exist on the current version. 
		///             						The extension data is also serialized during a round trip.
		///             					
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		#endregion
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[Serializable()]
	[DataContract(Name="CommercialAgreementCreate",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementCreateDataContract : Generated.CommercialAgreementCreateDataContractGenerated {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementCUDListDataContract : CUDListDataContract<CommercialAgreementCreateDataContract,CommercialAgreementUpdateDataContract> {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// Read shape with the same fields as create and no version number. Changes must be
		/// mirrored in the create and update shapes.
		/// </summary>
		private String _description;
		private String _uniqueIdentifier;
		private Int64 _id;
		/// <summary>
		/// Optional. Null when the agreement has no contract notice.
		/// </summary>
		private System.Nullable<Int64> _contractNoticeCommercialAgreementsId;

		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		[DataMember(IsRequired=true)]
		public String UniqueIdentifier {
			get {
				return this._uniqueIdentifier;
			}
			set {
				this._uniqueIdentifier = value;
			}
		}

		/// <summary>
		///
		///             						ID of the CommercialAgreement entity instance.
		///             					
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int64 Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		/// <summary>
		///
		///             						This field corresponds to the inverse relationship of Contract_notice.commercial_Agreements.
		///             					
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<Int64> ContractNoticeCommercialAgreementsId {
			get {
				return this._contractNoticeCommercialAgreementsId;
			}
			set {
				this._contractNoticeCommercialAgreementsId = value;
			}
		}

		/// <summary>
		///
		///             						Enables the WCF framework to serialize and deserialize class fields that don't exist on the current version. 
		///             						The extension data is also serialized during a round trip.
		///             					
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		#endregion
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[Serializable()]
	[DataContract(Name="CommercialAgreement",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementDataContract : Generated.CommercialAgreementDataContractGenerated {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// The update shape adds VersionNumber to the create fields. Keep the other four in step
		/// with the create and read shapes.
		/// </summary>
		private String _description;
		private String _uniqueIdentifier;
		private Int64 _id;
		private System.Nullable<Int64> _contractNoticeCommercialAgreementsId;
		/// <summary>
		/// An unset Int32 serializes as 0, and the required check does not catch this once the
		/// object is built in code.
		/// </summary>
		private Int32 _versionNumber;

		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		[DataMember(IsRequired=true)]
		public String UniqueIdentifier {
			get {
				return this._uniqueIdentifier;
			}
			set {
				this._uniqueIdentifier = value;
			}
		}

		/// <summary>
		///
		///             						ID of the CommercialAgreement entity instance.
		///             					
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int64 Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		/// <summary>
		///
		///             						This field corresponds to the inverse relationship of Contract_notice.commercial_Agreements.
		///             					
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<Int64> ContractNoticeCommercialAgreementsId {
			get {
				return this._contractNoticeCommercialAgreementsId;
			}
			set {
				this._contractNoticeCommercialAgreementsId = value;
			}
		}

		/// <summary>
		/// Present on update only. The create and read shapes have no version.
		/// </summary>
		[DataMember(IsRequired=true)]
		public Int32 VersionNumber {
			get {
				return this._versionNumber;
			}
			set {
				this._versionNumber = value;
			}
		}

		/// <summary>
		///
		///             						Enables the WCF framework to serialize and deserialize class fields that don't exist on the current version. 
		///             						The extension data is also serialized during a round trip.
		///             					
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		#endregion
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[Serializable()]
	[DataContract(Name="CommercialAgreementUpdate",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CommercialAgreementUpdateDataContract : Generated.CommercialAgreementUpdateDataContractGenerated {
	} //end class
} // end namespace
