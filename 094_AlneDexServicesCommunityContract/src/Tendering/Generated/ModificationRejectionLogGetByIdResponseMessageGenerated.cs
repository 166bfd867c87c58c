/*
 * Response body for the get-by-id query, returning at most one
 * ModificationRejectionLogDataContract in QueryResult. Only the implicit public parameterless
 * constructor exists, and the derived response calls it.
 */
using System;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Common;
using System.Diagnostics.CodeAnalysis;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;


namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    /// <summary>
    /// 
    /// Messages - Query
    /// 
    /// </summary>
    [System.ServiceModel.MessageContract()]
    public partial class ModificationRejectionLogGetByIdResponseMessageGenerated
    : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// A reference that is null until assigned. A response built without setting it carries no
        /// log, so a reader must check for null before use.
        /// </summary>
        private AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogDataContract _queryResult;
        
        /// <summary>
        /// Collects unknown elements for a round trip; excluded from [Serializable]-style
        /// formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogDataContract QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}
