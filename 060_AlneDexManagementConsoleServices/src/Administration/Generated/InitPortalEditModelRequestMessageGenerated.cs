/*
 * Defines the request that asks for a portal edit screen to be prepared, naming the portal by id
 * and carrying the name of the controller action that issued the call. An instance is built
 * through a public constructor that takes either a caller or request info and forwards it to the
 * base request type. The two body members are then set directly, in any order.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated {
    
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
    
    /// <summary>
    /// Each property marked MessageBodyMember becomes one element of the SOAP body; ExtensionData
    /// carries no such mark.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalEditModelRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Nullable, so a request without a portal id sends null rather than 0; nothing in this
        /// class rejects that case.
        /// </summary>
        private System.Nullable<long> _portalId;
        /// <summary>
        /// Stored as given, so null and an empty string both pass without a check.
        /// </summary>
        private string _controllerInitActionName;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply caller or request info. The derived
        /// InitPortalEditModelRequestMessage can still chain to it.
        /// </summary>
        protected InitPortalEditModelRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Passes the caller straight to RequestMessageDataContract; no field of this class is set
        /// from it.
        /// </summary>
        public InitPortalEditModelRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        /// <summary>
        /// Same as the caller overload, but starting from a RequestMessageInfo.
        /// </summary>
        public InitPortalEditModelRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        [MessageBodyMemberAttribute()]
        public System.Nullable<long> PortalId {
            get {
                return this._portalId;
            }
            set {
                this._portalId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string ControllerInitActionName {
            get {
                return this._controllerInitActionName;
            }
            set {
                this._controllerInitActionName = value;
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
