/*
 * Response body for the get-all query. It returns modification rejection logs as a
 * CustomListDataContract of ModificationRejectionLogDataContract in QueryResult. No constructor is
 * declared, so the derived response uses the implicit public parameterless one.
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
    public partial class ModificationRejectionLogGetAllResponseMessageGenerated
    : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Nothing in this type creates the list, so it stays null until whoever builds the
        /// response assigns it. A reader cannot assume an empty list in its place.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogDataContract> _queryResult;
        
        /// <summary>
        /// Keeps unknown elements for resending; left out of [Serializable]-style formatting.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.ModificationRejectionLogDataContract> QueryResult {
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
