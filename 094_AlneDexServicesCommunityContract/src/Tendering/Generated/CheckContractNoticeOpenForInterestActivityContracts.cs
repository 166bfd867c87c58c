using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[MessageContract]
	public partial class CheckContractNoticesOpenForInterestResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Null when the response carries no result set. Callers must check it before reading
		/// members.
		/// </summary>
		private CheckContractNoticesOpenForInterestQueryResultSetDataContract _queryResult;

		#region Extensibility
		/// <summary>
		/// ExtensionDataObject cannot be binary-serialized, so it is kept out of that path. WCF
		/// handles it through IExtensibleDataObject instead.
		/// </summary>
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Goes on the wire as its own body element. Renaming the property changes the element name
		/// that existing clients expect.
		/// </summary>
		[MessageBodyMember]
		public CheckContractNoticesOpenForInterestQueryResultSetDataContract QueryResult {
			get {
				return this._queryResult;
			}
			set {
				this._queryResult = value;
			}
		}

		/// <summary>
		///
		///             						Enables the WCF framework to serialize and deserialize class fields that don't exist on the current version. 
		///             						The extension data is also serialized during a round trip.
		///             					
		/// </summary>
		public ExtensionDataObject ExtensionData {
			get {
				return this._extensionDataField;
			}
			set {
				this._extensionDataField = value;
			}
		}
		#endregion


		/// <summary>
		/// The public parameterless constructor lets WCF build the response when it deserializes a
		/// reply.
		/// </summary>
		public CheckContractNoticesOpenForInterestResponseMessageGenerated() {
		}
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[MessageContract]
	public partial class CheckContractNoticesOpenForInterestResponseMessage : Generated.CheckContractNoticesOpenForInterestResponseMessageGenerated {
		
		/// <summary>
		/// Kept public and parameterless so the serializer can build this subclass. Removing it
		/// breaks deserialization of the response.
		/// </summary>
		public CheckContractNoticesOpenForInterestResponseMessage() {
		}
    } //end class
} // end namespace
