namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for CheckContractNoticesCanceled operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckContractNoticesCanceledResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckContractNoticesCanceledResponseMessage.QueryResult property.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<CheckContractNoticesCanceledQueryResultSetDataContract> _queryResult;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CheckContractNoticesCanceled.ResponseMessageDataContract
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
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<CheckContractNoticesCanceledQueryResultSetDataContract> QueryResult {
            // Each entry pairs one identifier with its Canceled flag and Market. The contract does
            // not guarantee one entry per identifier sent, nor their order.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// This member is not sent in the body.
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
        public CheckContractNoticesCanceledResponseMessageGenerated() {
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
    /// MessageContract class for CheckContractNoticesCanceled operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckContractNoticesCanceledResponseMessage : CheckContractNoticesCanceledResponseMessageGenerated {
        
        /// <summary>
        /// QueryResult stays null until the service sets it.
        /// </summary>
        public CheckContractNoticesCanceledResponseMessage() {}
    }
}
