/*
 * Carries the reply to the UniqueIdentifier query: a list of UnitOfMeasurementDataContract items
 * as the single message body member, plus an ExtensionData slot for IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementItemsByUniqueIdentifierQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUniqueIdentifierResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Null until set; this list's item type differs from the UIDList reply, which uses its own
		/// result-set type.
		/// </summary>
		CustomListDataContract<UnitOfMeasurementDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Contains the result set from the query</summary>
		[MessageBodyMember()]
		public CustomListDataContract<UnitOfMeasurementDataContract> QueryResult {
			get {
				return _queryResult;
			}
			set {
				// Assigned as given, with no copy or validation.
				_queryResult = value;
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
