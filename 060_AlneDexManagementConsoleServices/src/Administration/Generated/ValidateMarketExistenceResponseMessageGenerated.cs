/*
 * Returns the outcome of a market existence check: whether the market exists, a market id and a
 * list of error messages. Unlike the other responses here, the first two fields are non-nullable.
 * A fresh instance therefore reads false and 0 until the service assigns them, and only
 * ErrorMessages starts as null.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration.Generated {
    
    
    
    
    #region Using Directives
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    #endregion
    
    
    /// <summary>
    /// The derived ValidateMarketExistenceResponseMessage adds no members, so this class alone sets
    /// the response body.
    /// </summary>
    [MessageContractAttribute()]
    public class ValidateMarketExistenceResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        
        
        
        #region Private Fields
        /// <summary>
        /// Plain bool, so an unset value and a real false look the same. For example, a response
        /// built and sent without assignment reads false.
        /// </summary>
        private bool _marketAlreadyExists;
        /// <summary>
        /// Zero by default. The class does not tie this id to MarketAlreadyExists, so the message
        /// alone cannot show whether 0 was set or left unset.
        /// </summary>
        private long _marketId;
        /// <summary>
        /// Null until assigned, which differs from an empty list.
        /// </summary>
        private CustomListDataContract<string> _errorMessages;
        #endregion
        
        #region Constructors
        /// <summary>
        /// Public so the service can build the response before filling it.
        /// </summary>
        public ValidateMarketExistenceResponseMessageGenerated() {
        }
        #endregion
        
        #region Methods
        #endregion
        
        #region Properties
        [MessageBodyMemberAttribute()]
        public bool MarketAlreadyExists {
            get {
                return this._marketAlreadyExists;
            }
            set {
                this._marketAlreadyExists = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public long MarketId {
            get {
                return this._marketId;
            }
            set {
                this._marketId = value;
            }
        }
        
        [MessageBodyMemberAttribute()]
        public CustomListDataContract<string> ErrorMessages {
            get {
                return this._errorMessages;
            }
            set {
                this._errorMessages = value;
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
