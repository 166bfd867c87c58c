/*
 * Shape of the skin-menu deactivate request: a single body member with the ids to deactivate, plus
 * the extension data bag, layered on RequestMessageDataContract. SkinMenuDeactivateRequestMessage
 * derives from it and re-exposes its constructors. Apart from the property names, it is built the
 * same way as the activate request, and neither class reads or validates the id list.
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
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    [MessageContract()]
    public partial class SkinMenuDeactivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Null until assigned. No code here fills it, so sending a message without setting it puts
        /// a null body part on the wire.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _skinMenusToDeactivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected: callers outside the hierarchy have to choose the IRequestCaller or
        /// RequestMessageInfo constructor.
        /// </summary>
        protected SkinMenuDeactivateRequestMessageGenerated() {
        }
        
        public SkinMenuDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SkinMenuDeactivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Without a Name on the attribute, the body part takes the property name, so renaming the
        /// property changes the message format.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SkinMenusToDeactivate {
            get {
                return this._skinMenusToDeactivate;
            }
            set {
                this._skinMenusToDeactivate = value;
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
