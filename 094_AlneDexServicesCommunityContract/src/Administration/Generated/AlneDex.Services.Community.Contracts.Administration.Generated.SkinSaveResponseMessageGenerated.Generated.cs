/*
 * Result of a skin save: an error text, a list of validation messages, the saved skin with its
 * menu, footer and contacts, and a ShouldInvalidateDecisions flag. The four saved members have the
 * same types as the request's Skin, SkinMenu, SkinFooter and SkinContacts. There is no declared
 * constructor, so the compiler adds a public parameterless one, and every member starts as null or
 * false.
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
    public partial class SkinSaveResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A single free-text error, held separately from the ValidationErrorMessages list; this
        /// class sets neither.
        /// </summary>
        private string _errorMessage;
        
        /// <summary>
        /// A null list and an empty list both serialize, and they are different values to a reader.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> _validationErrorMessages;
        
        private SkinDataContract _savedSkin;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinMenuDataContract> _savedSkinMenu;
        
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinFooterDataContract> _savedSkinFooter;
        
        private SkinContactsDataContract _savedSkinContacts;
        
        /// <summary>
        /// A plain bool, so it is always sent and reads false unless the producer sets it.
        /// </summary>
        private bool _shouldInvalidateDecisions;
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Body parts without Order go out alphabetically: ErrorMessage, SavedSkin,
        /// SavedSkinContacts, SavedSkinFooter, SavedSkinMenu, ShouldInvalidateDecisions,
        /// ValidationErrorMessages.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  string ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<string> ValidationErrorMessages {
            get {
                return this._validationErrorMessages;
            }
            set {
                this._validationErrorMessages = value;
            }
        }
        
        /// <summary>
        /// Same type as the request's Skin member, so the saved state comes back in the shape the
        /// caller sent.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  SkinDataContract SavedSkin {
            get {
                return this._savedSkin;
            }
            set {
                this._savedSkin = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinMenuDataContract> SavedSkinMenu {
            get {
                return this._savedSkinMenu;
            }
            set {
                this._savedSkinMenu = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  Fenlalio.CommonLibrary.SOA.CustomListDataContract<SkinFooterDataContract> SavedSkinFooter {
            get {
                return this._savedSkinFooter;
            }
            set {
                this._savedSkinFooter = value;
            }
        }
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  SkinContactsDataContract SavedSkinContacts {
            get {
                return this._savedSkinContacts;
            }
            set {
                this._savedSkinContacts = value;
            }
        }
        
        /// <summary>
        /// Body part named ShouldInvalidateDecisions. No code here sets it or acts on it.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public  bool ShouldInvalidateDecisions {
            get {
                return this._shouldInvalidateDecisions;
            }
            set {
                this._shouldInvalidateDecisions = value;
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
