using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementPackVCQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementPackVCRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Sole body member; company, paging and order all travel inside it.
		/// </summary>
		GetUnitOfMeasurementPackVCQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Round-trip store for unknown members.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected GetUnitOfMeasurementPackVCRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementPackVCQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementPackVCRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementPackVCQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementPackVCRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Optional parameters to customize the repository's query for messages</summary>
		[MessageBodyMember()]
		public GetUnitOfMeasurementPackVCQueryParametersDataContract QueryParameters {
			// A null parameter object also omits the required owner company code.
			get {
				return _queryParameters;
			}
			set {
				_queryParameters = value;
			}
		}

		/// <summary>
		/// Unknown members end up here on deserialization.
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
