/*
 * Asks whether a market already exists, sending its name, its code and a current perspective
 * string as three body members. Instances are created through a constructor taking a caller or
 * request info, which is forwarded to the base request type. The strings are then assigned
 * directly.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated {
    
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
    
    /// <summary>
    /// MessageContract maps the class to a whole SOAP message; only the three properties marked
    /// MessageBodyMember become body elements.
    /// </summary>
    [MessageContractAttribute()]
    public class ValidateMarketExistenceRequestMessageGenerated : RequestMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Name and code are separate strings, and this class requires neither. Both can arrive
        /// null or empty, so how that is handled is left to the receiving code.
        /// </summary>
        private string _marketName;
        private string _marketCode;
        /// <summary>
        /// Stored without a check, like the other two strings.
        /// </summary>
        private string _currentPrespective;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Protected, so outside code must supply caller or request info; the derived
        /// ValidateMarketExistenceRequestMessage chains to it.
        /// </summary>
        protected ValidateMarketExistenceRequestMessageGenerated() {
        }
        
        /// <summary>
        /// Both public overloads only pass their argument to RequestMessageDataContract.
        /// </summary>
        public ValidateMarketExistenceRequestMessageGenerated(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }
        
        public ValidateMarketExistenceRequestMessageGenerated(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        /// <summary>
        /// Each property returns and overwrites its field directly, so the request sends the last
        /// value assigned.
        /// </summary>
        [MessageBodyMemberAttribute()]
        public string MarketName {
            get {
                return this._marketName;
            }
            set {
                this._marketName = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string MarketCode {
            get {
                return this._marketCode;
            }
            set {
                this._marketCode = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public string CurrentPrespective {
            get {
                return this._currentPrespective;
            }
            set {
                this._currentPrespective = value;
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
