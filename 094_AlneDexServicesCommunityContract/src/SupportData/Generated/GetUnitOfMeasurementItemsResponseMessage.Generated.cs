/*
 * Reply paired with the Items request, whose UnitsList carries ids; results travel in the Items
 * body member as a list of UnitOfMeasurementDataContract, with ExtensionData kept for
 * IExtensibleDataObject.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Response message for the GetUnitOfMeasurementItemsQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class GetUnitOfMeasurementItemsResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// Named Items rather than QueryResult, unlike the other replies here.
		/// </summary>
		CustomListDataContract<UnitOfMeasurementDataContract> _items;

		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Unit of Measurement data</summary>
		[MessageBodyMember()]
		public CustomListDataContract<UnitOfMeasurementDataContract> Items {
			get {
				return _items;
			}
			set {
				// Assigned as given; null is allowed and not replaced.
				_items = value;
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
