/*
 * Request body for the admin IP delete. It carries a single list of long ids in the Id body
 * member, and the constructors only pass their argument to RequestMessageDataContract.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    using System;
    using Fenlalio.CommonLibrary.SOA;
    using System.ServiceModel;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    [MessageContract()]
    public class DeleteAdminIpRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Although the name is singular, this is a list, so one request can name several ids. It
        /// may also be null or empty.
        /// </summary>
        private CustomListDataContract<long> _id;
        
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Protected default constructor; public callers must use one of the two forwarding
        /// constructors.
        /// </summary>
        protected DeleteAdminIpRequestMessageGenerated() {
        }
        
        public DeleteAdminIpRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public DeleteAdminIpRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        [MessageBodyMember()]
        public CustomListDataContract<long> Id {
            get {
                return _id;
            }
            set {
                _id = value;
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
