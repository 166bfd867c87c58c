/*
 * Carries an auction restart request as a WCF message contract. It holds an external auction Guid
 * and a new start and end date as message body parts. The constructors pass caller or request info
 * straight to the RequestMessageDataContract base. Without Order values, body parts follow
 * alphabetical order: AuctionExternalId, EndDate, StartDate.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds.Generated {
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    [System.ServiceModel.MessageContractAttribute()]
    public class AuctionRestartRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {

        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        private System.Guid AuctionExternalIdField;

        private System.DateTime startDateField;

        private System.DateTime endDateField;

        /// <summary>
        /// Protected, so only derived types such as AuctionRestartRequestMessage can construct
        /// without caller or request info.
        /// </summary>
        protected AuctionRestartRequestMessageGenerated() {
        }

        public AuctionRestartRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public AuctionRestartRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        /// <summary>
        /// The Guid is stored as given; nothing here checks that it names an existing auction.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Guid AuctionExternalId {
            get {
                return this.AuctionExternalIdField;
            }
            set {
                this.AuctionExternalIdField = value;
            }
        }

        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime StartDate {
            get {
                return this.startDateField;
            }
            set {
                this.startDateField = value;
            }
        }

        /// <summary>
        /// No comparison with StartDate is made, so any pair of dates is accepted.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.DateTime EndDate {
            get {
                return this.endDateField;
            }
            set {
                this.endDateField = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
