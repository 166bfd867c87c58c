/*
 * Defines the request message that closes a contract for replies, as a WCF message contract with
 * two body parts: a request identifier string and a close date and time. The members live in the
 * Generated base class, and the empty subclass in the parent namespace passes its constructor
 * arguments unchanged to that base.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
	public partial class CloseContractForRepliesRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		private String _requestUniqueIdentifier;

		/// <summary>
		/// DateTime is a value type, so a CloseDateTime that was never set goes out as
		/// DateTime.MinValue rather than null, and the message cannot express "no date".
		/// </summary>
		private DateTime _closeDateTime;

		#region Extensibility
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// The identifier is a plain string with no check here, so it may be sent null or empty.
		/// </summary>
		[MessageBodyMember]
		public String RequestUniqueIdentifier {
			get {
				return this._requestUniqueIdentifier;
			}
			set {
				this._requestUniqueIdentifier = value;
			}
		}

		[MessageBodyMember]
		public DateTime CloseDateTime {
			get {
				return this._closeDateTime;
			}
			set {
				this._closeDateTime = value;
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
		/// The parameterless constructor is protected, so callers must supply an IRequestCaller or
		/// a RequestMessageInfo.
		/// </summary>
		protected CloseContractForRepliesRequestMessageGenerated() {
		}
		public CloseContractForRepliesRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CloseContractForRepliesRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[MessageContract]
	public partial class CloseContractForRepliesRequestMessage : Generated.CloseContractForRepliesRequestMessageGenerated {
		protected CloseContractForRepliesRequestMessage() {
		}
		public CloseContractForRepliesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CloseContractForRepliesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    } //end class
} // end namespace
