namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the request message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class FinishNotificationRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

        #region CtorCreate
        /// <summary>
        /// The parameterless constructor is protected so that only the serializer and subclasses
        /// build an empty message; callers use a constructor that takes caller info.
        /// </summary>
        protected FinishNotificationRequestMessageGenerated() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the FinishNotificationRequestMessageGenerated class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public FinishNotificationRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the FinishNotificationRequestMessageGenerated class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public FinishNotificationRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		#region Variables
        /// <summary>
        /// The auction is identified by a Guid here, while the participation and bid total requests
        /// use a string, so the two kinds of identifier are not interchangeable.
        /// </summary>
        private System.Guid _auctionExternalId;

        /// <summary>
        /// Command is a bare int; the values it may take are not defined in this contract.
        /// </summary>
        private int _command;

		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        /// <summary>
        /// A message body member with no IsRequired setting, so a missing element leaves the
        /// default Guid with every byte zero.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Guid AuctionExternalId {
			get {
				return _auctionExternalId;
			}
			set {
				_auctionExternalId = value;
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

		/// <summary>
		/// Keeps unknown elements from a newer sender instead of dropping them.
		/// </summary>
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
	public class FinishNotificationRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.FinishNotificationRequestMessageGenerated
	{
        #region CtorCreate
        /// <summary>
        /// Protected so that an empty request cannot be built outside the serializer and
        /// subclasses.
        /// </summary>
        protected FinishNotificationRequestMessage() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the FinishNotificationRequestMessage class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public FinishNotificationRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the FinishNotificationRequestMessage class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public FinishNotificationRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    }
}
