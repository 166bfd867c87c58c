using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the GetUnitsOfMeasurementForVortalConnect query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitsOfMeasurementForVortalConnectRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// The only input; it selects both the pack and its units.
		/// </summary>
		string _companyCode;

		/// <summary>
		/// Keeps unknown members for round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected GetUnitsOfMeasurementForVortalConnectRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the GetUnitsOfMeasurementForVortalConnect query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitsOfMeasurementForVortalConnectRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the GetUnitsOfMeasurementForVortalConnect query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public GetUnitsOfMeasurementForVortalConnectRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Company code for getting associated UOM packs and unit of measurements.</summary>
		[MessageBodyMember()]
		public string CompanyCode {
			// No validation here; the value is sent unchanged.
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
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
