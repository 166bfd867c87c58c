/*
 * Carries the reply to the UIDList query as one WCF message body member, a list whose items each
 * hold a UniqueIdentifier and a Symbol, plus an ExtensionData slot for IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementItemsByUIDListQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsByUIDListResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Stays null until a caller assigns a list; nothing here creates an empty one.
		/// </summary>
		CustomListDataContract<GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract> _queryResult;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Contains the result set from the query</summary>
		[MessageBodyMember()]
		public CustomListDataContract<GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContract> QueryResult {
			get {
				return _queryResult;
			}
			set {
				// Stored as given with no copy or check, so a null or empty list passes through
				// unchanged.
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
