/*
 * Reply message for the InitUserRegisterConfirmationModel operation, made of four strings and
 * three Nullable<bool> flags. Each is exposed as a WCF body member through a property that reads
 * or writes its field, alongside an ExtensionData holder for IExtensibleDataObject. Nothing
 * validates or relates the values, so a reply can carry any mix of null strings and unset flags.
 * The empty subclass in the Users namespace inherits all of them.
 */
using System;
using System.ServiceModel;
using System.Data.SqlTypes;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated {
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserRegisterConfirmationModel
    /// </summary>
    [MessageContract]
    public class InitUserRegisterConfirmationModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {

        /// <summary>
        /// The NonSerialized attribute excludes this field from formatter-based serialization. It
        /// is read and written only through ExtensionData.
        /// </summary>
        [NonSerialized()]
        private global::System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        private string _displayName;
        
        private string _emailAddress;
        
        private string _companyCode;
        
        private string _companyName;
        
        /// <summary>
        /// All three flags are Nullable&lt;bool&gt;, so null (never set) stays distinct from false.
        /// Readers should check HasValue or call GetValueOrDefault before acting on them.
        /// </summary>
        private global::System.Nullable<bool> _blockText;
        
        private global::System.Nullable<bool> _certificateError;
        
        private global::System.Nullable<bool> _associateDigitalCertificate;

        /// <summary>
        /// MessageBodyMember() is the same attribute spelled out in full with global:: in the
        /// register reply. With no Name given, the body element takes the property name, so
        /// renaming the property changes the wire contract.
        /// </summary>
        [MessageBodyMember()]
        public string DisplayName {
            get {
                return this._displayName;
            }
            set {
                this._displayName = value;
            }
        }
        
        [MessageBodyMember()]
        public string EmailAddress {
            get {
                return this._emailAddress;
            }
            set {
                this._emailAddress = value;
            }
        }
        
        [MessageBodyMember()]
        public string CompanyCode {
            get {
                return this._companyCode;
            }
            set {
                this._companyCode = value;
            }
        }
        
        [MessageBodyMember()]
        public string CompanyName {
            get {
                return this._companyName;
            }
            set {
                this._companyName = value;
            }
        }
        
        [MessageBodyMember()]
        public global::System.Nullable<bool> BlockText {
            get {
                return this._blockText;
            }
            set {
                this._blockText = value;
            }
        }
        
        [MessageBodyMember()]
        public global::System.Nullable<bool> CertificateError {
            get {
                return this._certificateError;
            }
            set {
                this._certificateError = value;
            }
        }
        
        [MessageBodyMember()]
        public global::System.Nullable<bool> AssociateDigitalCertificate {
            get {
                return this._associateDigitalCertificate;
            }
            set {
                this._associateDigitalCertificate = value;
            }
        }

        /// <summary>
        /// Holds any ExtensionDataObject assigned to satisfy IExtensibleDataObject. It has no
        /// body-member attribute, so it is not sent as a message part.
        /// </summary>
        public global::System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
    }

}
namespace AlneDex.Services.Community.Contracts.Users {
    
    /// <summary>
    /// Message contract used to transport client requests and receive server replies to operation InitUserRegisterConfirmationModel
    /// </summary>
    [MessageContract]
    public class InitUserRegisterConfirmationModelResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.InitUserRegisterConfirmationModelResponseMessageGenerated {
        
    }

}
