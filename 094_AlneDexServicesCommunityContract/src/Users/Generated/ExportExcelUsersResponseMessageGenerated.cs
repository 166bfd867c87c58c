/*
 * Response for the user export. It carries a list of error strings and the long id of the exported
 * document as body members, over the fields of ResponseMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class ExportExcelUsersResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A reference type, so it can be null as well as empty; nothing here sets it.
        /// </summary>
        private CustomListDataContract<string> _errorList;
        
        /// <summary>
        /// A plain long, not nullable, so it reads 0 when no value was assigned and that 0 is still
        /// sent in the body.
        /// </summary>
        private long _exportedDocId;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;
        
        [MessageBodyMember()]
        public CustomListDataContract<string> ErrorList {
            get {
                return _errorList;
            }
            set {
                _errorList = value;
            }
        }
        
        [MessageBodyMember()]
        public long ExportedDocId {
            get {
                return _exportedDocId;
            }
            set {
                _exportedDocId = value;
            }
        }
        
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
