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
	public partial class GetUnitOfMeasurementPackVCQueryParametersDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// The only required member; a message without it fails deserialization, while the paging,
		/// order and audit members may be left out.
		/// </summary>
		string _ownerCompanyCode;

		/// <summary>
		/// Null means start at row 0. Rows are indexed against the whole result set, so StartIdx 20
		/// with EndIdx 39 asks for the third page of 20 rows.
		/// </summary>
		long? _startIdx;

		/// <summary>
		/// Null is allowed; how an open end is handled, and whether the end row is included, is
		/// decided by the service, not here.
		/// </summary>
		long? _endIdx;

		/// <summary>
		/// A nullable enum, so "no ordering" is different from the enum's first value.
		/// </summary>
		GetUnitOfMeasurementPackVCOrderParamDataContract? _orderParam;

		/// <summary>
		/// Nullable; a missing value means audit fields are not returned.
		/// </summary>
		bool? _getAuditFields;

		/// <summary>
		/// Keeps unknown members for round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// <para>Company code for getting associated UOM packs.</para>
		/// </summary>
		[DataMember(IsRequired=true)]
		public string OwnerCompanyCode {
			// Passed through unchecked; an empty string satisfies IsRequired as far as the
			// serializer is concerned.
			get {
				return _ownerCompanyCode;
			}
			set {
				_ownerCompanyCode = value;
			}
		}

		/// <summary>
		/// <para>Initial result set row index in relation to the global result set. Default value is 0.</para>
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? StartIdx {
			// Nothing here checks that StartIdx is not greater than EndIdx or that it is not
			// negative.
			get {
				return _startIdx;
			}
			set {
				_startIdx = value;
			}
		}

		/// <summary>
		/// <para>Final result set row index in relation to the global result set.</para>
		/// </summary>
		[DataMember(IsRequired=false)]
		public long? EndIdx {
			get {
				return _endIdx;
			}
			set {
				_endIdx = value;
			}
		}

		/// <summary>
		/// <para>Used to sort the result set.</para>
		/// </summary>
		[DataMember(IsRequired=false)]
		public GetUnitOfMeasurementPackVCOrderParamDataContract? OrderParam {
			// Leave null to let the service pick its default order.
			get {
				return _orderParam;
			}
			set {
				_orderParam = value;
			}
		}

		/// <summary>
		/// <para>For retriving of the audit fields. Default: no.</para>
		/// </summary>
		[DataMember(IsRequired=false)]
		public bool? GetAuditFields {
			get {
				return _getAuditFields;
			}
			set {
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Set by the serializer; replacing it drops unknown members.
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
