/*
 * Response for the password delete. It returns PasswordDataContract records in a QueryResult body
 * member over the fields of ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class DeletePasswordResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Null until set, since nothing here fills it, so a reader must handle null as well as an
        /// empty list.
        /// </summary>
        private CustomListDataContract<PasswordDataContract> _queryResult;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<PasswordDataContract> QueryResult {
            get {
                return _queryResult;
            }
            set {
                _queryResult = value;
            }
        }
        
        /// <summary>
        /// Extension data is not a body member and is not sent.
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
