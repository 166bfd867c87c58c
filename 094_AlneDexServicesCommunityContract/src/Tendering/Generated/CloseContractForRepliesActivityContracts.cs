using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
	[MessageContract]
	public partial class CloseContractForRepliesResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
		/// <summary>
		/// Plain bool, so an unset value serializes as false. A reply where the flag was never
		/// assigned looks like a failure.
		/// </summary>
		private Boolean _success;
		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The body element name is Success. Renaming it breaks existing clients.
		/// </summary>
		[MessageBodyMember]
		public Boolean Success {
			get {
				return this._success;
			}
			set {
				this._success = value;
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
		/// Public parameterless constructor, required for WCF to create the reply.
		/// </summary>
		public CloseContractForRepliesResponseMessageGenerated() {
		}
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[MessageContract]
	public partial class CloseContractForRepliesResponseMessage : Generated.CloseContractForRepliesResponseMessageGenerated {
		
		public CloseContractForRepliesResponseMessage() {
		}
    } //end class
} // end namespace
