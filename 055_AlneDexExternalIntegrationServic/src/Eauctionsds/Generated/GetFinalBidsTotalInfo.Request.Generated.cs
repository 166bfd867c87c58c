namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the request message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class GetFinalBidsTotalInfoRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

        #region CtorCreate
        protected GetFinalBidsTotalInfoRequestMessageGenerated() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the GetFinalBidsTotalInfoRequestMessageGenerated class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public GetFinalBidsTotalInfoRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the GetFinalBidsTotalInfoRequestMessageGenerated class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public GetFinalBidsTotalInfoRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		#region Variables
        /// <summary>
        /// The member spelling is part of the wire name; renaming it changes the element name and
        /// breaks existing peers.
        /// </summary>
        private string _externaldId;

        /// <summary>
        /// A bare int whose allowed values are not defined here.
        /// </summary>
        private int _command;

		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        /// <summary>
        /// Optional body member; when missing it reads as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public string ExternaldId {
			get {
				return _externaldId;
			}
			set {
				_externaldId = value;
			}
		}

        [global::System.ServiceModel.MessageBodyMember]
        public int Command {
			get {
				return _command;
			}
			set {
				_command = value;
			}
		}

		public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
			get {
				return _extensionDataField;
			}
			set {
				_extensionDataField = value;
			}
		}
		#endregion
	}
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds
{
	/// <summary>Represents the request message class.</summary>
	[global::System.ServiceModel.MessageContract]
	public class GetFinalBidsTotalInfoRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.GetFinalBidsTotalInfoRequestMessageGenerated
	{
        #region CtorCreate
        /// <summary>
        /// Protected so only the serializer and subclasses can build an empty request.
        /// </summary>
        protected GetFinalBidsTotalInfoRequestMessage() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the GetFinalBidsTotalInfoRequestMessage class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public GetFinalBidsTotalInfoRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the GetFinalBidsTotalInfoRequestMessage class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public GetFinalBidsTotalInfoRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    }
}
