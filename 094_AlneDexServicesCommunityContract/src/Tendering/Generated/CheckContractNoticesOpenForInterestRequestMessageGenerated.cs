/*
 * Defines the request message that asks whether contract notices are open for interest, as a WCF
 * message contract with two string body parts: a contract notice identifier and a company code.
 * The members live in the base class in the Generated namespace. The empty subclass in the parent
 * namespace is the type callers build, and it hands each constructor argument straight to that
 * base. Nothing here checks either string, so either may be sent as null or empty.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    [MessageContract]
	public partial class CheckContractNoticesOpenForInterestRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
		private String _contractNoticeUniqueIdentifier;
		private String _currentCompanyCode;
		#region Extensibility
		/// <summary>
		/// NonSerialized keeps this field out of field-based serialization; its value is reached
		/// only through the ExtensionData property.
		/// </summary>
		[NonSerializedAttribute]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Each MessageBodyMember property becomes its own part of the message body, named after
		/// the property by default, so renaming it changes the message shape the other side sees.
		/// </summary>
		[MessageBodyMember]
		public String ContractNoticeUniqueIdentifier {
			get {
				return this._contractNoticeUniqueIdentifier;
			}
			set {
				this._contractNoticeUniqueIdentifier = value;
			}
		}

		[MessageBodyMember]
		public String CurrentCompanyCode {
			get {
				return this._currentCompanyCode;
			}
			set {
				this._currentCompanyCode = value;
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
		/// The parameterless constructor is protected, so code outside the class hierarchy must
		/// build the message from an IRequestCaller or a RequestMessageInfo.
		/// </summary>
		protected CheckContractNoticesOpenForInterestRequestMessageGenerated() {
		}
		public CheckContractNoticesOpenForInterestRequestMessageGenerated(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CheckContractNoticesOpenForInterestRequestMessageGenerated(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
	} //end class
} // end namespace

namespace AlneDex.Services.Community.Contracts.Tendering {
	[MessageContract]
	public partial class CheckContractNoticesOpenForInterestRequestMessage : Generated.CheckContractNoticesOpenForInterestRequestMessageGenerated {
		protected CheckContractNoticesOpenForInterestRequestMessage() {
		}
		public CheckContractNoticesOpenForInterestRequestMessage(IRequestCaller reqCaller) : base(reqCaller) {
		}
		public CheckContractNoticesOpenForInterestRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    } //end class
} // end namespace
