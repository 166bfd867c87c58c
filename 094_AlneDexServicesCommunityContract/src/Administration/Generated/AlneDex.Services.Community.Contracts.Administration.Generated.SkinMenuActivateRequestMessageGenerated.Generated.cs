/*
 * Declares the wire shape of the skin-menu activate request: one body member carrying the ids to
 * activate, added to whatever RequestMessageDataContract already carries. The hand-written
 * SkinMenuActivateRequestMessage derives from this class and restates its three constructors. No
 * member does more than store and return a reference, so any filling or checking of the id list
 * happens outside this class.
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
    public partial class SkinMenuActivateRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Backing field for SkinMenusToActivate. It is null until a caller assigns it, and nothing
        /// here checks it for null or duplicates.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord _skinMenusToActivate;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Protected, so code outside the class hierarchy must supply an IRequestCaller or a
        /// RequestMessageInfo to build a message.
        /// </summary>
        protected SkinMenuActivateRequestMessageGenerated() {
        }
        
        public SkinMenuActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public SkinMenuActivateRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        
        /// <summary>
        /// Sent as a message body part named after the property, because the attribute sets no
        /// Name; renaming the property changes the wire name.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord SkinMenusToActivate {
            get {
                return this._skinMenusToActivate;
            }
            set {
                this._skinMenusToActivate = value;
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
