/*
 * Holds the request body for GetLocationsContractNoticeViewByUniqueIdentifiers as a message
 * contract whose one body member is a list of identifiers. A caller builds it through the subclass
 * in the parent namespace with a request caller or request info, then sets the list. The matching
 * response returns a list of contract-notice view contracts.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate request message members for method GetLocationsContractNoticeViewByUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Starts null, which the property comment allows. Nothing here checks for an empty list or
        /// for duplicates.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _ids;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. With no body-member attribute, it
        /// is not sent.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info. The subclass chains here.
        /// </summary>
        protected GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base request contract unchanged.
        /// </summary>
        public GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the request info to the base request contract unchanged.
        /// </summary>
        public GetLocationsContractNoticeViewByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///List of unique identifiers to search the query results(may be null)
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord Ids {
            get {
                return this._ids;
            }
            set {
                this._ids = value;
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
