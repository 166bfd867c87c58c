using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Optional parameters to customize the repository's query for messages.</para>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = @"http://www.contracts-portal.example/community/SupportData")]
	public partial class GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// Optional on the wire, so a null identifier is legal in the message and any check on it
		/// is left to the service.
		/// </summary>
		string _uniqueIdentifier;

		/// <summary>
		/// Nullable so that "not sent" stays apart from false; a missing value means audit fields
		/// are not returned.
		/// </summary>
		bool? _getAuditFields;

		/// <summary>
		/// Round-trip store for unknown members, kept out of binary serialization.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// <para>Unique identifier of the unit of measurement.</para>
		/// </summary>
		[DataMember(IsRequired=false)]
		public string UniqueIdentifier {
			// No trimming or validation happens here; the value passes through unchanged.
			get {
				return _uniqueIdentifier;
			}
			set {
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// <para>For return of the audit fields. Default: no.</para>
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? GetAuditFields {
			// Read null as "no", the documented default, rather than as an error.
			get {
				return _getAuditFields;
			}
			set {
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Filled on deserialization only; callers normally leave it alone.
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
	}
}
