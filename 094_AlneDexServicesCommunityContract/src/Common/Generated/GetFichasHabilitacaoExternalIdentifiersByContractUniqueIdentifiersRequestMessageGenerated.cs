/*
 * Holds the request body for GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers as
 * a message contract. The body is a list of contract identifiers plus three strings that qualify
 * the lookup. A caller builds it through the subclass in the parent namespace with a request
 * caller or request info, fills the body members and sends it. The matching response returns a
 * list of single-string result rows. None of the qualifiers is checked here.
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
    /// Class to encapsulate request message members for method GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// The identifier list is the body member with Order=0. It starts null, and nothing here
        /// rejects a null, empty or duplicate-filled list.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _procurementContractUniqueIdentifiers;
        
        /// <summary>
        /// Free-text qualifier; its allowed values are not enforced in this class.
        /// </summary>
        private string _internalIdentifierType;
        
        private string _integrationType;
        
        /// <summary>
        /// Stored as a string, not a number, even though the property comment lists numeric codes.
        /// Any other text is held and sent unchanged.
        /// </summary>
        private string _operationType;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. It carries no body-member
        /// attribute, so it never goes into the message.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code must pass a caller or request info. The subclass's protected
        /// constructor chains here.
        /// </summary>
        protected GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller to the base request contract unchanged.
        /// </summary>
        public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Passes the request info to the base request contract unchanged.
        /// </summary>
        public GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Renaming this member or changing its Order alters the body layout that clients depend
        /// on.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute(Order=0)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProcurementContractUniqueIdentifiers {
            get {
                return this._procurementContractUniqueIdentifiers;
            }
            set {
                this._procurementContractUniqueIdentifiers = value;
            }
        }
        
        /// <summary>
        /// Carries no Order, like the two strings after it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string InternalIdentifierType {
            get {
                return this._internalIdentifierType;
            }
            set {
                this._internalIdentifierType = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string IntegrationType {
            get {
                return this._integrationType;
            }
            set {
                this._integrationType = value;
            }
        }
        
        /// <summary>
        /// 0 - For external integration
        ///1 - For internal integration
        ///
        ///</summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string OperationType {
            get {
                return this._operationType;
            }
            set {
                this._operationType = value;
            }
        }

        /// <summary>
        /// Not a body member, so nothing stored here is sent.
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
