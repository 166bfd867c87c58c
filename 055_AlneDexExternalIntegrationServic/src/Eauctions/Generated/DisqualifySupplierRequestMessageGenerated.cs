/*
 * Request message for disqualifying suppliers in an auction; its body carries a list of company
 * contracts and an auction code. An instance is built from either an IRequestCaller or a
 * RequestMessageInfo, and both are passed on to RequestMessageDataContract. The protected
 * parameterless constructor is reachable only from derived types. The outer
 * DisqualifySupplierRequestMessage repeats the same three constructors.
 */
namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated {
    using System.ServiceModel;
    using System;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    [MessageContract]
    public class DisqualifySupplierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        [NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        /// <summary>
        /// Stays null unless assigned; no constructor creates an empty list for it.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract> companiesField;
        
        private string auctionCodeField;

        protected DisqualifySupplierRequestMessageGenerated() {
        }

        public DisqualifySupplierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DisqualifySupplierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.ExternalIntegration.Services.Contracts.Eauctions.CompanyContractDataContract> Companies {
            get {
                return this.companiesField;
            }
            set {
                this.companiesField = value;
            }
        }
        
        [MessageBodyMember()]
        public string AuctionCode {
            get {
                return this.auctionCodeField;
            }
            set {
                this.auctionCodeField = value;
            }
        }

        /// <summary>
        /// Carries no MessageBodyMember attribute, so it is not one of the declared body parts.
        /// </summary>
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

namespace AlneDex.ExternalIntegration.Services.Contracts.Eauctions {
    /// <summary>
    /// MessageContract is restated on the subclass, and its constructors forward unchanged to the
    /// generated base.
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public class DisqualifySupplierRequestMessage : AlneDex.ExternalIntegration.Services.Contracts.Eauctions.Generated.DisqualifySupplierRequestMessageGenerated {
        protected DisqualifySupplierRequestMessage() {
        }

        public DisqualifySupplierRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DisqualifySupplierRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
