using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementItemsByUIDListQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUIDListRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// The only body content of this request; when it is null the request carries no query
		/// parameters at all.
		/// </summary>
		GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Keeps unknown members for round trips; not part of the message body itself.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected GetUnitOfMeasurementItemsByUIDListRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementItemsByUIDListQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementItemsByUIDListRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementItemsByUIDListQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementItemsByUIDListRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Optional parameters to customize the repository's query for messages</summary>
		[MessageBodyMember()]
		public GetUnitOfMeasurementItemsByUIDListQueryParametersDataContract QueryParameters {
			// A null here is sent as-is; the shown code sets no default parameter object.
			get {
				return _queryParameters;
			}
			set {
				_queryParameters = value;
			}
		}

		/// <summary>
		/// Set by the serializer, not by callers; overwriting it discards unknown incoming members.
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
