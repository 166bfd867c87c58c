/*
 * Reply to the VortalConnect query for one CompanyCode: it carries two independent body members,
 * the pack's unique identifier and a list of UnitOfMeasurementSimpleVCDataContract units, plus
 * ExtensionData for IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Response message for the GetUnitsOfMeasurementForVortalConnect query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitsOfMeasurementForVortalConnectResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Nothing ties this identifier to the Units list; the two are set separately and either
		/// may be left null.
		/// </summary>
		string _packUniqueIdentifier;

		/// <summary>
		/// Uses UnitOfMeasurementSimpleVCDataContract items, not the UnitOfMeasurementDataContract
		/// used by the other list replies.
		/// </summary>
		CustomListDataContract<UnitOfMeasurementSimpleVCDataContract> _units;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Unit of measurement pack unique identifier.</summary>
		[MessageBodyMember()]
		public string PackUniqueIdentifier {
			get {
				return _packUniqueIdentifier;
			}
			set {
				_packUniqueIdentifier = value;
			}
		}

		/// <summary>Unit of Measurement data</summary>
		[MessageBodyMember()]
		public CustomListDataContract<UnitOfMeasurementSimpleVCDataContract> Units {
			get {
				return _units;
			}
			set {
				_units = value;
			}
		}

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
