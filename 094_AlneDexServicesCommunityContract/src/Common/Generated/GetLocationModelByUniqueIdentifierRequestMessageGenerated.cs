/*
 * Holds the request body for GetLocationModelByUniqueIdentifier as a message contract whose one
 * body member is a single identifier string. The matching response carries one result object
 * rather than a list. A caller builds this request through the subclass in the parent namespace
 * with a request caller or request info.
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
    /// Class to encapsulate request message members for method GetLocationModelByUniqueIdentifier.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLocationModelByUniqueIdentifierRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null; nothing here checks for null or empty before sending.
        /// </summary>
        private string _uniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. With no body-member attribute, it
        /// is not sent either.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must choose a public constructor. The subclass chains here
        /// from its own protected one.
        /// </summary>
        protected GetLocationModelByUniqueIdentifierRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base request contract unchanged.
        /// </summary>
        public GetLocationModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the request info to the base request contract unchanged.
        /// </summary>
        public GetLocationModelByUniqueIdentifierRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Unique Identifier of the model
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
        /// Not a body member, so its content never reaches the service.
        /// </summary>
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
