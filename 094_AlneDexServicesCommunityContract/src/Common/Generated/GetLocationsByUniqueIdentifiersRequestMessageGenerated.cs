/*
 * Holds the request body for GetLocationsByUniqueIdentifiers as a message contract with two body
 * members: a list of identifiers and a nullable flag. A caller builds it through the subclass in
 * the parent namespace with a request caller or request info. The caller sets both members and
 * sends it. The response returns a list of location contracts.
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
    /// Class to encapsulate request message members for method GetLocationsByUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetLocationsByUniqueIdentifiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The identifier list starts null, and nothing here rejects an empty or duplicate-filled
        /// list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _ids;
        
        /// <summary>
        /// Nullable, so the flag has three states: null when the caller never set it, true and
        /// false. Null stays distinct from false.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. With no body-member attribute, it
        /// is not sent.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info. The subclass chains here.
        /// </summary>
        protected GetLocationsByUniqueIdentifiersRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Hands the caller to the base request contract unchanged.
        /// </summary>
        public GetLocationsByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Hands the request info to the base request contract unchanged.
        /// </summary>
        public GetLocationsByUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        ///An array with the unique identifiers of the objects the returned values should refer to.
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
        /// Indicates if system and audit fields should be populated.
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }

        /// <summary>
        /// Not a body member, so it does not travel with the request.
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
