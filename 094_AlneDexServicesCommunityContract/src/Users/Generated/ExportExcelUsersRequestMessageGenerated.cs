/*
 * Request for the user export with no body members of its own. Everything it sends comes from
 * RequestMessageDataContract, which the forwarding constructors set up with a caller or message
 * info.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class ExportExcelUsersRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected; build requests through a constructor that takes a caller or message info.
        /// </summary>
        protected ExportExcelUsersRequestMessageGenerated() {
        }
        
        public ExportExcelUsersRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ExportExcelUsersRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Kept only for IExtensibleDataObject and not part of the message body.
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
