namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated
{
    /// <summary>Represents the request message class.</summary>
    [global::System.ServiceModel.MessageContract]
	public class FinishParticipationRequestMessageGenerated : global::Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, global::System.Runtime.Serialization.IExtensibleDataObject
	{

        #region CtorCreate
        protected FinishParticipationRequestMessageGenerated() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the FinishParticipationRequestMessageGenerated class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public FinishParticipationRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the FinishParticipationRequestMessageGenerated class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public FinishParticipationRequestMessageGenerated(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}

		#region Variables
        /// <summary>
        /// The auction identifier is a string here rather than the Guid used by the finish and
        /// pause requests.
        /// </summary>
        private string _auctionExternalId;

        /// <summary>
        /// CompanyCode names the participant being withdrawn; the contract does not check it for
        /// null or empty.
        /// </summary>
        private string _companyCode;

        /// <summary>
        /// The reason is free text and may be null.
        /// </summary>
        private string _finishParticipationMotive;

		[global::System.NonSerialized]
		private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		#endregion

		#region Properties
        /// <summary>
        /// Body members are optional on the wire, so any of the three strings may arrive as null.
        /// </summary>
        [global::System.ServiceModel.MessageBodyMember]
        public string AuctionExternalId {
			get {
				return _auctionExternalId;
			}
			set {
				_auctionExternalId = value;
			}
		}

        [global::System.ServiceModel.MessageBodyMember]
        public string CompanyCode {
			get {
				return _companyCode;
			}
			set {
				_companyCode = value;
			}
		}

        [global::System.ServiceModel.MessageBodyMember]
        public string FinishParticipationMotive {
			get {
				return _finishParticipationMotive;
			}
			set {
				_finishParticipationMotive = value;
			}
		}

		/// <summary>
		/// Preserves elements the contract does not know.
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
	public class FinishParticipationRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated.FinishParticipationRequestMessageGenerated
	{
        #region CtorCreate
        /// <summary>
        /// Protected for the same reason as the generated base: instances come from the serializer
        /// or from caller info.
        /// </summary>
        protected FinishParticipationRequestMessage() : base() {
        }
        #endregion

        /// <summary>Initializes a new instance of the FinishParticipationRequestMessage class.</summary>
        /// <param name="reqCaller">Data used to call the service.</param>
        public FinishParticipationRequestMessage(global::Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : base(reqCaller) {
		}

        /// <summary>Initializes a new instance of the FinishParticipationRequestMessage class.</summary>
        /// <param name="reqInfo">Data used to call the service.</param>
        public FinishParticipationRequestMessage(global::Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : base(reqInfo) {
		}
    }
}
