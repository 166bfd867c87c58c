namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using Fenlalio.CommonLibrary.Common;
    
    
    /// <summary>
    /// MessageContract class for CheckCompanyCanCreatePublicityAmendmentByCode operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessageGenerated : ResponseMessageDataContract, IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage.QueryResult property.
        /// </summary>
        private CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract _queryResult;

        
        /// <summary>
        /// Extensible data object.
        /// 
        /// CheckCompanyCanCreatePublicityAmendmentByCode.ResponseMessageDataContract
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
        public CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract QueryResult {
            // The result object can be null when not set. Even when present, its flag can be null,
            // so callers need both checks.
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
        /// The body starts with a null result.
        /// </summary>
        public CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessageGenerated() {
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
    /// MessageContract class for CheckCompanyCanCreatePublicityAmendmentByCode operation.
    /// </summary>
    /// <remarks>
    /// Auto generated.
    /// </remarks>
    [MessageContract()]
    public class CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage : CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessageGenerated {
        
        /// <summary>
        /// QueryResult stays null until the service sets it.
        /// </summary>
        public CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage() {}
    }
}
