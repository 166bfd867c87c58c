/*
 * Carries the reply for setting up the skin logo uploader as a WCF message contract, in which
 * every property tagged as a message body member becomes an element of the SOAP body. Each
 * property is a plain get/set over its own private field, with no validation, defaults or links
 * between fields, so the receiver reads back exactly what the sender assigned.
 * IExtensibleDataObject is implemented through an ExtensionData slot that simply holds whatever it
 * is given.
 */
namespace AlneDex.Services.Community.Contracts.Administration.Generated {
    using System;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    
    
    /// <summary>
    /// MessageContractAttribute makes WCF lay out the message from this type's tagged members, so a
    /// new property without MessageBodyMemberAttribute would not be sent.
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public class InitSkinLogoUploaderModelResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Every backing field starts at its default, null for strings and nullables, until a
        /// setter runs, so a reply that skips a property delivers null for it.
        /// </summary>
        private string _skinLogoPath;
        
        private string _logoImage;
        
        private string _logoFileId;
        
        private string _imageData;
        
        /// <summary>
        /// WhiteListIds is one string, and nothing here splits, trims or checks it, so its format
        /// rests wholly on sender and receiver.
        /// </summary>
        private string _whiteListIds;
        
        /// <summary>
        /// The three Temp fields are independent of SkinLogoPath, LogoImage and LogoFileId: setting
        /// one never updates its counterpart, so a sender must fill both sides itself.
        /// </summary>
        private string _skinLogoPathTemp;
        
        private string _logoImageTemp;
        
        private string _logoFileIdTemp;
        
        /// <summary>
        /// Width and height are int? so that null can mean no size; no range check is made, and
        /// zero or negative values pass through as given.
        /// </summary>
        private System.Nullable<int> _skinLogoWidth;
        
        private System.Nullable<int> _skinLogoHeight;
        
        /// <summary>
        /// A three-state flag that can be null, true or false; reading .Value while it is null
        /// throws InvalidOperationException.
        /// </summary>
        private System.Nullable<bool> _skinLogoValidating;
        
        /// <summary>
        /// NonSerializedAttribute keeps field-based runtime serialization from writing this slot,
        /// and the ExtensionData property carries no body member tag.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SkinLogoPath {
            get {
                return _skinLogoPath;
            }
            set {
                _skinLogoPath = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoImage {
            get {
                return _logoImage;
            }
            set {
                _logoImage = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoFileId {
            get {
                return _logoFileId;
            }
            set {
                _logoFileId = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string ImageData {
            get {
                return _imageData;
            }
            set {
                _imageData = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string WhiteListIds {
            get {
                return _whiteListIds;
            }
            set {
                _whiteListIds = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string SkinLogoPathTemp {
            get {
                return _skinLogoPathTemp;
            }
            set {
                _skinLogoPathTemp = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoImageTemp {
            get {
                return _logoImageTemp;
            }
            set {
                _logoImageTemp = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public string LogoFileIdTemp {
            get {
                return _logoFileIdTemp;
            }
            set {
                _logoFileIdTemp = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> SkinLogoWidth {
            get {
                return _skinLogoWidth;
            }
            set {
                _skinLogoWidth = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<int> SkinLogoHeight {
            get {
                return _skinLogoHeight;
            }
            set {
                _skinLogoHeight = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public System.Nullable<bool> SkinLogoValidating {
            get {
                return _skinLogoValidating;
            }
            set {
                _skinLogoValidating = value;
            }
        }
        #region ExtensibleDataObject implementation
        /// <summary>
        /// Stores and returns whatever ExtensionDataObject is assigned, null included, without
        /// inspecting it.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
