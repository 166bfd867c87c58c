namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for ChangeContractNoticeState operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class ChangeContractNoticeStateResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the ChangeContractNoticeStateResponseMessage.QueryResult property.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> _queryResult;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// ChangeContractNoticeState.ResponseMessageDataContract
        /// </summary>
        [NonSerialized()]
        private ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Gets or sets the QueryResult of the service response operation.
        /// </summary>
        /// <remarks>
        /// Auto generated.
        /// </remarks>
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<ContractNoticeDataContract> QueryResult {
            // The result is a list of ContractNoticeDataContract, not a single notice. It is null
            // until the service assigns it, which differs from an empty list.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// This member is outside the message body.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
        
        /// <summary>
        /// The body starts with a null result list.
        /// </summary>
        public ChangeContractNoticeStateResponseMessageGenerated() {
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    /// <summary>
    /// MessageContract class for ChangeContractNoticeState operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class ChangeContractNoticeStateResponseMessage : ChangeContractNoticeStateResponseMessageGenerated {
        
        /// <summary>
        /// QueryResult stays null until the service sets it.
        /// </summary>
        public ChangeContractNoticeStateResponseMessage() {}
    }
}
