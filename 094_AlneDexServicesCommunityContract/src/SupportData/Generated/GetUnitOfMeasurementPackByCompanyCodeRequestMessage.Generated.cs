using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementPackByCompanyCodeQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackByCompanyCodeRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Sent directly as a body member, not wrapped in a parameters object.
		/// </summary>
		string _companyCode;

		/// <summary>
		/// Nullable, so a missing value means "no", the documented default.
		/// </summary>
		bool? _getAuditFields;

		/// <summary>
		/// Keeps unknown members for round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected GetUnitOfMeasurementPackByCompanyCodeRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementPackByCompanyCodeQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementPackByCompanyCodeRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementPackByCompanyCodeQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementPackByCompanyCodeRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Company code for getting associated UOM packs.</summary>
		[MessageBodyMember()]
		public string CompanyCode {
			// No validation here; a null company code is sent unchanged.
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
			}
		}

		/// <summary>
		/// <para>For retriving of the audit fields. Default: no.</para>
		/// </summary>
		[MessageBodyMember()]
		public bool? GetAuditFields {
			// Read null as false, not as an error.
			get {
				return _getAuditFields;
			}
			set {
				_getAuditFields = value;
			}
		}

		/// <summary>
		/// Set by the serializer; replacing it loses unknown members.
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
