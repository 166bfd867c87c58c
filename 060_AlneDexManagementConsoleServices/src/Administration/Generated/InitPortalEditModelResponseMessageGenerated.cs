/*
 * Returns what a portal edit screen needs in one message: the portal being edited, the active
 * markets and skins to choose from, a list of confirmation messages and a flag named ShouldReturn.
 * Every property is a direct get/set over its field and is marked as a SOAP body member, so the
 * client reads back exactly what the service assigned. A fresh instance has all five fields null,
 * since each is a reference or nullable type.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated {
    
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Services.Contracts.Common;
    using AlneDex.Services.Marketplace.Contracts;
    using AlneDex.Services.Community.Contracts;
    using AlneDex.Services.Community.Contracts.Administration;
    #endregion
    
    
    /// <summary>
    /// The derived InitPortalEditModelResponseMessage adds no members, so this class alone decides
    /// the response body.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalEditModelResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Null when no portal was assigned; nothing here forces it to be present before sending.
        /// </summary>
        private PortalDataContract _portalToEdit;
        /// <summary>
        /// Markets and Skins are separate lists, each left null if unset. A null list differs on
        /// the wire from an empty one.
        /// </summary>
        private CustomListDataContract<MarketGetActiveMarketsQueryResultSetDataContract> _markets;
        private CustomListDataContract<SkinDropDownDataContract> _skins;
        /// <summary>
        /// Plain strings with nothing else attached to each entry, and no check for empty or
        /// repeated messages.
        /// </summary>
        private CustomListDataContract<string> _confirmMessages;
        /// <summary>
        /// Three-state flag that is null when the service did not set it. A reader who wants to
        /// treat null as false must do so explicitly, for example with GetValueOrDefault().
        /// </summary>
        private System.Nullable<bool> _shouldReturn;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Public so the service can create an empty response and then assign the members it has.
        /// </summary>
        public InitPortalEditModelResponseMessageGenerated() {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        [MessageBodyMemberAttribute()]
        public PortalDataContract PortalToEdit {
            get {
                return this._portalToEdit;
            }
            set {
                this._portalToEdit = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<MarketGetActiveMarketsQueryResultSetDataContract> Markets {
            get {
                return this._markets;
            }
            set {
                this._markets = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<SkinDropDownDataContract> Skins {
            get {
                return this._skins;
            }
            set {
                this._skins = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<string> ConfirmMessages {
            get {
                return this._confirmMessages;
            }
            set {
                this._confirmMessages = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public System.Nullable<bool> ShouldReturn {
            get {
                return this._shouldReturn;
            }
            set {
                this._shouldReturn = value;
            }
        }
        #endregion
        
        #region IExtensibleDataObject Members
        [NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// This serializer field will store all properties and/or subclasses that are not defined in this DataContract.
        /// <br />This allows versioning of the consuming applications to avoid losing values when serialized to and from different versions of this DataContract.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                    this._extensionDataField = value;
            }
        }
        #endregion
    }
}
