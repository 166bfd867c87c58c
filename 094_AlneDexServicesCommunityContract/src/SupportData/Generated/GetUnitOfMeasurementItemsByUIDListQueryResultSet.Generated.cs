using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Devolve um conjunto de unidades de medida com a uid fornecida (se existir).</para>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = @"http://www.contracts-portal.example/community/SupportData")]
	public partial class GetUnitOfMeasurementItemsByUIDListQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// IsRequired=true means the DataContractSerializer fails to deserialize an incoming item
		/// that omits this element, so a blank identifier must still be sent as an element.
		/// </summary>
		string _uniqueIdentifier;

		/// <summary>
		/// Also required on the wire; a reply item missing its symbol is rejected by the
		/// deserializer, not delivered with a null value.
		/// </summary>
		string _symbol;

		/// <summary>
		/// Holds members sent by a newer version of this contract, so a round trip through this
		/// type keeps data it does not know. It is kept out of binary serialization only.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// <para>Unique identifier of the unit of measurement.</para>
		/// </summary>
		[DataMember(IsRequired=true)]
		public string UniqueIdentifier {
			get {
				return _uniqueIdentifier;
			}
			set {
				_uniqueIdentifier = value;
			}
		}

		/// <summary>
		/// <para>Symbol of the unit of measurement (a string).</para>
		/// </summary>
		[DataMember(IsRequired=true)]
		public string Symbol {
			get {
				return _symbol;
			}
			set {
				_symbol = value;
			}
		}

		/// <summary>
		/// Filled by the DataContractSerializer with unknown members; leaving this null drops those
		/// members on re-send.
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
