namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the request message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class PauseAuctionUpdateRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

        #region CtorCreate
        protected PauseAuctionUpdateRequestMessageGenerated() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the PauseAuctionUpdateRequestMessageGenerated class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public PauseAuctionUpdateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the PauseAuctionUpdateRequestMessageGenerated class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public PauseAuctionUpdateRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		#region Variables
        /// <summary>
        /// A Guid auction identifier; when the element is missing it reads as the all-zero Guid.
        /// </summary>
        private System.Guid _auctionExternalId;

        /// <summary>
        /// Both dates are nullable, so either may be left out, and no order between start and end
        /// is enforced here.
        /// </summary>
        private System.Nullable<System.DateTime> _startDate;

        private System.Nullable<System.DateTime> _endDate;

        /// <summary>
        /// Free text reason, which may be null.
        /// </summary>
        private string _reason;

		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        [global::System.ServiceModel.MessageBodyMember]
        public System.Guid AuctionExternalId {
			get {
				return _auctionExternalId;
			}
			set {
				_auctionExternalId = value;
			}
		}

        /// <summary>
        /// A null StartDate is sent as nil rather than as DateTime.MinValue.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<System.DateTime> StartDate {
			get {
				return _startDate;
			}
			set {
				_startDate = value;
			}
		}

        /// <summary>
        /// The contract does not stop EndDate from being before StartDate.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public System.Nullable<System.DateTime> EndDate {
			get {
				return _endDate;
			}
			set {
				_endDate = value;
			}
		}

        [global::System.ServiceModel.MessageBodyMember]
        public string Reason {
			get {
				return _reason;
			}
			set {
				_reason = value;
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
	public class PauseAuctionUpdateRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.PauseAuctionUpdateRequestMessageGenerated
	{
        #region CtorCreate
        /// <summary>
        /// Protected; instances come from caller info or from the serializer.
        /// </summary>
        protected PauseAuctionUpdateRequestMessage() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the PauseAuctionUpdateRequestMessage class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public PauseAuctionUpdateRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the PauseAuctionUpdateRequestMessage class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public PauseAuctionUpdateRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    }
}
