/*
 * Defines the create-auction request as a WCF message contract. The two MessageBodyMember strings
 * form the message body, and the constructors forward a request caller or request info to the
 * RequestMessageDataContract base. The named subclass repeats all three constructors because C#
 * does not inherit constructors.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    [MessageContract()]
    public class CreateAuctionRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, IExtensibleDataObject {
        #region Fields
        private string _internalObjectId;
        private string _internalObjectType;
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        #endregion
        #region Constructors
        /// <summary>
        /// Protected, so only derived types such as CreateAuctionRequestMessage can build an
        /// instance without a caller or info.
        /// </summary>
        protected CreateAuctionRequestMessageGenerated() {
        }
        public CreateAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public CreateAuctionRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion
        #region Properties
        /// <summary>
        /// Both body members are plain strings, with no check for null or empty.
        /// </summary>
        [MessageBodyMember()]
        public string InternalObjectId {
            get {
                return this._internalObjectId;
            }
            set {
                this._internalObjectId = value;
            }
        }
        [MessageBodyMember()]
        public string InternalObjectType {
            get {
                return this._internalObjectType;
            }
            set {
                this._internalObjectType = value;
            }
        }
        /// <summary>
        /// Has no MessageBodyMember or MessageHeader attribute, so the message contract never
        /// writes it into the message.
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
    }
}
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    [MessageContract()]
    public class CreateAuctionRequestMessage : Generated.CreateAuctionRequestMessageGenerated {
        /// <summary>
        /// Calls the base parameterless constructor implicitly; the other two constructors chain to
        /// their matching base constructors.
        /// </summary>
        protected CreateAuctionRequestMessage() {
        }
        public CreateAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        public CreateAuctionRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
