using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementItemsByUniqueIdentifierQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Sole body member; the identifier to look up sits inside this parameter object, not on
		/// the message itself.
		/// </summary>
		GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract _queryParameters;

		/// <summary>
		/// Keeps unknown members for round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementItemsByUniqueIdentifierQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementItemsByUniqueIdentifierQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementItemsByUniqueIdentifierRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Optional parameters to customize the repository's query for messages</summary>
		[MessageBodyMember()]
		public GetUnitOfMeasurementItemsByUniqueIdentifierQueryParametersDataContract QueryParameters {
			// A null parameter object is sent as null; no default is built here.
			get {
				return _queryParameters;
			}
			set {
				_queryParameters = value;
			}
		}

		/// <summary>
		/// Set by the serializer; overwriting it drops unknown members.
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
