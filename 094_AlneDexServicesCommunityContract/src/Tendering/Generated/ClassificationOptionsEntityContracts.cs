/*
 * Declares the wire shapes for classification options: a create shape, a read shape and an update
 * shape. All three carry ExternalId, Description, Id and
 * RequestExternalIntegrationDataClassificationOptionsId, and only the update shape adds
 * VersionNumber. Each shape keeps its members in a base class in the Generated namespace. An empty
 * subclass in the parent namespace gives it its wire name: ClassificationOptionsCreate,
 * ClassificationOptions or ClassificationOptionsUpdate. ClassificationOptionsCUDListDataContract
 * pairs the create and update subclasses as the type arguments of CUDListDataContract, so the
 * members of those two shapes must stay consistent when either one changes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// The create shape's backing fields: ExternalId and Id are marked required on the wire,
		/// while the other two are optional.
		/// </summary>
		private String _externalId;
		private String _description;
		private Int64 _id;
		private System.Nullable<Int64> _requestExternalIntegrationDataClassificationOptionsId;

		#region Extensibility
		/// <summary>
		/// NonSerialized keeps the extension data out of field-based serialization of this
		/// [Serializable] class; it is reached only through ExtensionData.
		/// </summary>
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// IsRequired=true makes deserialization fail when the incoming data has no ExternalId
		/// element at all.
		/// </summary>
		[DataMember(IsRequired=true)]
		public String ExternalId {
			get {
				return this._externalId;
			}
			set {
				this._externalId = value;
			}
		}

		/// <summary>
		/// Optional: when the element is absent, Description stays null.
		/// </summary>
		[DataMember(IsRequired=false)]
		public String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		/// <summary>
		/// Id is a required non-nullable Int64, so a value is always written; an instance whose Id
		/// was never assigned sends 0.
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
		/// Nullable and optional: an absent element leaves this null, so readers must check
		/// HasValue before reading Value.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<Int64> RequestExternalIntegrationDataClassificationOptionsId {
			get {
				return this._requestExternalIntegrationDataClassificationOptionsId;
			}
			set {
				this._requestExternalIntegrationDataClassificationOptionsId = value;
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
	[DataContract(Name="ClassificationOptionsCreate",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsCreateDataContract : Generated.ClassificationOptionsCreateDataContractGenerated {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsCUDListDataContract : CUDListDataContract<ClassificationOptionsCreateDataContract,ClassificationOptionsUpdateDataContract> {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// These are the same four fields as the create shape, sent under the wire name
		/// ClassificationOptions that the subclass below sets.
		/// </summary>
		private String _externalId;
		private String _description;
		private Int64 _id;
		private System.Nullable<Int64> _requestExternalIntegrationDataClassificationOptionsId;

		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required here as in the create shape; data missing this element fails to deserialize
		/// into the read shape too.
		/// </summary>
		[DataMember(IsRequired=true)]
		public String ExternalId {
			get {
				return this._externalId;
			}
			set {
				this._externalId = value;
			}
		}

		[DataMember(IsRequired=false)]
		public String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		/// <summary>
		/// As in the create shape, an unassigned Id goes out as 0 rather than being left out.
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

		[DataMember(IsRequired=false)]
		public System.Nullable<Int64> RequestExternalIntegrationDataClassificationOptionsId {
			get {
				return this._requestExternalIntegrationDataClassificationOptionsId;
			}
			set {
				this._requestExternalIntegrationDataClassificationOptionsId = value;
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
	[DataContract(Name="ClassificationOptions",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsDataContract : Generated.ClassificationOptionsDataContractGenerated {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsUpdateDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// The update shape repeats the create fields in the same order and adds _versionNumber,
		/// its only extra member.
		/// </summary>
		private String _externalId;
		private String _description;
		private Int64 _id;
		private System.Nullable<Int64> _requestExternalIntegrationDataClassificationOptionsId;
		private Int32 _versionNumber;

		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired=true)]
		public String ExternalId {
			get {
				return this._externalId;
			}
			set {
				this._externalId = value;
			}
		}

		[DataMember(IsRequired=false)]
		public String Description {
			get {
				return this._description;
			}
			set {
				this._description = value;
			}
		}

		[DataMember(IsRequired=true)]
		public Int64 Id {
			get {
				return this._id;
			}
			set {
				this._id = value;
			}
		}

		[DataMember(IsRequired=false)]
		public System.Nullable<Int64> RequestExternalIntegrationDataClassificationOptionsId {
			get {
				return this._requestExternalIntegrationDataClassificationOptionsId;
			}
			set {
				this._requestExternalIntegrationDataClassificationOptionsId = value;
			}
		}

		/// <summary>
		/// VersionNumber is a required Int32 that only the update shape has; an instance that never
		/// set it sends 0, and incoming data lacking the element fails to deserialize.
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
	[DataContract(Name="ClassificationOptionsUpdate",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class ClassificationOptionsUpdateDataContract : Generated.ClassificationOptionsUpdateDataContractGenerated {
	} //end class
} // end namespace
