using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[Serializable()]
	[DataContract(Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CheckIfContractNoticeExistsForPPIQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {
		/// <summary>
		/// Nullable, so there are three states. Null means no answer was set, which is not the same
		/// as false. A bool? field with no value serializes as nil and does not default to false.
		/// </summary>
		private System.Nullable<Boolean> _contractNoticeRefExists;

		#region Extensibility
		/// <summary>
		/// Excluded from binary serialization because ExtensionDataObject is not serializable.
		/// Without this, the [Serializable] class would fail in that path.
		/// </summary>
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Optional on the wire. A missing element leaves the property null, and deserialization
		/// does not fail.
		/// </summary>
		[DataMember(IsRequired=false)]
		public System.Nullable<Boolean> ContractNoticeRefExists {
			get {
				return this._contractNoticeRefExists;
			}
			set {
				this._contractNoticeRefExists = value;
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
	[DataContract(Name="CheckIfContractNoticeExistsForPPIQueryResultSet",Namespace="http://www.alnedex.example/community/Tendering")]
	public partial class CheckIfContractNoticeExistsForPPIQueryResultSetDataContract : Generated.CheckIfContractNoticeExistsForPPIQueryResultSetDataContractGenerated {
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[MessageContract]
	public partial class CheckIfContractNoticeExistsForPPIRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// The identifier is sent exactly as given. No format or null check is made here.
		/// </summary>
		private String _pPI;
		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The property name PPI is the element name on the wire.
		/// </summary>
		[MessageBodyMember]
		public String PPI {
			get {
				return this._pPI;
			}
			set {
				this._pPI = value;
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


		/// <summary>
		/// Protected, so only the serializer and subclasses use this constructor. Callers must
		/// supply caller or request info.
		/// </summary>
		protected CheckIfContractNoticeExistsForPPIRequestMessageGenerated() {
		}
		public CheckIfContractNoticeExistsForPPIRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CheckIfContractNoticeExistsForPPIRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[MessageContract]
	public partial class CheckIfContractNoticeExistsForPPIRequestMessage : Generated.CheckIfContractNoticeExistsForPPIRequestMessageGenerated {
		protected CheckIfContractNoticeExistsForPPIRequestMessage() {
		}
		public CheckIfContractNoticeExistsForPPIRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CheckIfContractNoticeExistsForPPIRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    } //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[MessageContract]
	public partial class CheckIfContractNoticeExistsForPPIResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// May be null if the reply has no result set. Check it before reading
		/// ContractNoticeRefExists.
		/// </summary>
		private CheckIfContractNoticeExistsForPPIQueryResultSetDataContract _queryResult;

		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		[MessageBodyMember]
		public CheckIfContractNoticeExistsForPPIQueryResultSetDataContract QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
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


		/// <summary>
		/// Public parameterless constructor, required so WCF can build the reply on
		/// deserialization.
		/// </summary>
		public CheckIfContractNoticeExistsForPPIResponseMessageGenerated() {
		}
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[MessageContract]
	public partial class CheckIfContractNoticeExistsForPPIResponseMessage : Generated.CheckIfContractNoticeExistsForPPIResponseMessageGenerated {
		
		public CheckIfContractNoticeExistsForPPIResponseMessage() {
		}
    } //end class
} // end namespace
