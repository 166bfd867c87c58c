/*
 * Response for the active-members query. It returns rows in the QueryResult body member over the
 * fields of ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class GetActiveMembersByCompanyCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// The element type is the named GetActiveMembersByCompanyCodeQueryResultSetDataContract
        /// subclass, not the row base type. The list is null until assigned.
        /// </summary>
        private CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<GetActiveMembersByCompanyCodeQueryResultSetDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Not a body member; it is kept only for IExtensibleDataObject.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
