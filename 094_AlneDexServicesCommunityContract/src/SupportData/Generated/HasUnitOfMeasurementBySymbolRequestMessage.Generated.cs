using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated {
	/// <summary>
	/// <para>Request message for the HasUnitOfMeasurementBySymbolQuery query.</para>
	/// </summary>
		[MessageContract()]
	public partial class HasUnitOfMeasurementBySymbolRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {

		/// <summary>
		/// The symbol whose existence is checked; the result type documents symbols as unique per
		/// company.
		/// </summary>
		string _symbol;

		/// <summary>
		/// Nullable and optional. Presumably it identifies the unit that owns the symbol, for
		/// example to leave a unit being edited out of the check, but that is not shown here.
		/// </summary>
		long? _id;

		/// <summary>
		/// Keeps unknown members for round trips.
		/// </summary>
		[NonSerialized()]
		private ExtensionDataObject _extensionDataField;

		/// <summary>Use the explicit controller class method callers to make outbound requests</summary>
		protected HasUnitOfMeasurementBySymbolRequestMessageGenerated() {
		}

		/// <summary>
		/// <para>Request message for the HasUnitOfMeasurementBySymbolQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public HasUnitOfMeasurementBySymbolRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}

		/// <summary>
		/// <para>Request message for the HasUnitOfMeasurementBySymbolQuery query.
		/// NOTE: Use the other constructors provided.</para>
		/// </summary>
		public HasUnitOfMeasurementBySymbolRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		/// <summary>Unit of measurement Symbol.</summary>
		[MessageBodyMember()]
		public string Symbol {
			// Passed through unchanged; no case or whitespace normalization happens here.
			get {
				return _symbol;
			}
			set {
				_symbol = value;
			}
		}

		/// <summary>Unique identification of unit on database</summary>
		[MessageBodyMember()]
		public long? Id {
			// Null means no identifier was supplied.
			get {
				return _id;
			}
			set {
				_id = value;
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
