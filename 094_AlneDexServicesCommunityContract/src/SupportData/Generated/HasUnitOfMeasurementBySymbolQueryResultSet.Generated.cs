using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Devolve um valor indicativo da existência de uma unidade de medida (símbolo único por empresa).</para>
	/// </summary>
	[Serializable()]
	[DataContract(Namespace = @"http://www.contracts-portal.example/community/SupportData")]
	public partial class HasUnitOfMeasurementBySymbolQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject {

		/// <summary>
		/// A plain, non-nullable bool, so the answer is always true or false, never unknown. The
		/// misspelt member name is the wire name, so renaming it breaks clients.
		/// </summary>
		bool _hasUnitOfMeasurment;

		/// <summary>
		/// Round-trip store for unknown members.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// <para>Flag indicating the existence of the unit of measurement.</para>
		/// </summary>
		[DataMember(IsRequired=true)]
		public bool HasUnitOfMeasurment {
			// Keep the spelling; the DataMember name comes from the property name.
			get {
				return _hasUnitOfMeasurment;
			}
			set {
				_hasUnitOfMeasurment = value;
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
