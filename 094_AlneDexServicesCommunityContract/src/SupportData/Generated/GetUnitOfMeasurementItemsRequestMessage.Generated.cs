using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the GetUnitOfMeasurementItemsQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// The identifiers to look up; a null or empty record carries no identifiers.
		/// </summary>
		StringListDataRecord _unitsList;

		/// <summary>
		/// Keeps unknown members for round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected GetUnitOfMeasurementItemsRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementItemsQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementItemsRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the GetUnitOfMeasurementItemsQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitOfMeasurementItemsRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Data record with an array of ids.</summary>
		[MessageBodyMember()]
		public StringListDataRecord UnitsList {
			// Passed through as-is, so duplicates in the list are not removed here.
			get {
				return _unitsList;
			}
			set {
				_unitsList = value;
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
