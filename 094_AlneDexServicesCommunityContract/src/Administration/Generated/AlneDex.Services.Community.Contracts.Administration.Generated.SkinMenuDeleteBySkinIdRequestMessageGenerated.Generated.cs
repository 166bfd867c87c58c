/*
 * Request to delete skin menus by skin id, carrying SkinId and an optional GetAuditFields flag on
 * top of RequestMessageDataContract. SkinMenuDeleteBySkinIdRequestMessage derives from it and
 * restates the constructors. Its response, SkinMenuDeleteBySkinIdResponseMessageGenerated, returns
 * a list of SkinMenuDataContract.
 */
using System.CodeDom.Compiler;
using System.Diagnostics.CodeAnalysis;
using System.Resources;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Runtime.Serialization;
using System.Runtime.Versioning;
using System.ServiceModel;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    [MessageContract()]
    public partial class SkinMenuDeleteBySkinIdRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A plain long, so the value is always sent; a message built without setting SkinId
        /// carries 0.
        /// </summary>
        private long _skinId;
        
        /// <summary>
        /// Three-state flag: null, true or false. This class gives null no meaning, and no code
        /// here reads the flag.
        /// </summary>
        private System.Nullable<bool> _getAuditFields;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so outside code builds the request only through the caller or request-info
        /// constructors.
        /// </summary>
        protected SkinMenuDeleteBySkinIdRequestMessageGenerated() {
        }
        
        public SkinMenuDeleteBySkinIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SkinMenuDeleteBySkinIdRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Body parts without Order are written alphabetically, so GetAuditFields precedes SkinId
        /// on the wire.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  long SkinId {
            get {
                return this._skinId;
            }
            set {
                this._skinId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  System.Nullable<bool> GetAuditFields {
            get {
                return this._getAuditFields;
            }
            set {
                this._getAuditFields = value;
            }
        }
        
        public  System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
