/*
 * Holds the request body for GetExternalIntegrationIdentifiers as a WCF message contract with
 * three string body members. A caller builds it through the subclass in the parent namespace,
 * passing either a request caller or request info to the base request contract. The caller then
 * sets the strings before sending. Only members marked as body members go into the message.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate request message members for method GetExternalIntegrationIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetExternalIntegrationIdentifiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for UniqueIdentifier. It starts null and stays null unless set, which the
        /// property comment allows.
        /// </summary>
        private string _uniqueIdentifier;
        
        private string _type;
        
        /// <summary>
        /// None of the three string fields is checked here, so null, empty or any text passes
        /// through as given.
        /// </summary>
        private string _marketplaceName;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. It also carries no body-member
        /// attribute, so it never goes into the message.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the hierarchy must supply a caller or request info. The
        /// subclass chains here from its own protected constructor.
        /// </summary>
        protected GetExternalIntegrationIdentifiersRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public constructors hand their argument straight to the base request contract and
        /// add nothing of their own.
        /// </summary>
        public GetExternalIntegrationIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public GetExternalIntegrationIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///Unique identifier of the object the returned value(s) should refer to. May be null.
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Type and MarketplaceName carry no Order, unlike UniqueIdentifier. Renaming or reordering
        /// body members changes the body layout that clients expect.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string Type {
            get {
                return this._type;
            }
            set {
                this._type = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string MarketplaceName {
            get {
                return this._marketplaceName;
            }
            set {
                this._marketplaceName = value;
            }
        }

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
