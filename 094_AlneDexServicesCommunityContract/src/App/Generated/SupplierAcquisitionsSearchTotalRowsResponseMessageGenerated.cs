/*
 * Carries the reply of the SupplierAcquisitionsSearchTotalRows operation as a WCF message
 * contract. The row count arrives inside a list of result-set contracts, so callers read TotalRows
 * from the list's elements rather than from the message itself. C# supplies a public parameterless
 * constructor because none is declared.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Message contract for the SupplierAcquisitionsSearchTotalRows method.
    /// 
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()]
    public partial class SupplierAcquisitionsSearchTotalRowsResponseMessageGenerated : ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Stores only the list reference, which is null until QueryResult is assigned. Nothing
        /// here fixes how many rows the list holds.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract> _queryResult;
        
        /// <summary>
        /// Holds unknown wire elements for round-tripping and is excluded from [Serializable]
        /// runtime serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// QueryResult parameter for SupplierAcquisitionsSearchTotalRows method.
        /// </summary>
        [System.ServiceModel.MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContract> QueryResult {
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }
        
        /// <summary>
        /// ExtensionDataObject type property.
        /// </summary>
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
