/*
 * Defines the reply to an access login. Its only message body part is the 64-bit AccessLoggingId.
 * ExtensionData has no MessageBodyMember attribute, so it is not a body part. Its backing field is
 * marked NonSerialized, which leaves it out of field-based runtime serialization.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.ReferenceData.Services.Contracts;
namespace AlneDex.Services.Community.Contracts.Users.Generated {
    [System.ServiceModel.MessageContractAttribute()]
    public partial class UserAccessLoginResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// A plain long, so a reply whose sender never sets it carries 0.
        /// </summary>
        private long _accessLoggingId;

        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public long AccessLoggingId {
            get {
                return this._accessLoggingId;
            }
            set {
                this._accessLoggingId = value;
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
