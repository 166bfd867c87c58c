/*
 * Holds one row of the SupplierAcquisitionsSearchTotalRows query result, a single TotalRows count,
 * as a data contract. TotalRows is marked IsRequired, so reading a row without that element throws
 * a SerializationException.
 */
namespace AlneDex.Services.Community.Contracts.App.Generated {
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// 
    ///             Data contract for the SupplierAcquisitionsSearchTotalRows query.
    /// 
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/App")]
    public partial class SupplierAcquisitionsSearchTotalRowsQueryResultSetDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// As an int this field defaults to 0. A row whose TotalRows is never assigned therefore
        /// reports zero rows rather than an unknown count.
        /// </summary>
        private int _totalRows;
        
        /// <summary>
        /// Holds unknown elements for round-tripping and is excluded from [Serializable] runtime
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// TotalRows data row.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public int TotalRows {
            get {
                return this._totalRows;
            }
            set {
                this._totalRows = value;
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
