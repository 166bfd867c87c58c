/*
 * Reports the outcome of a DataSheetImportUsualSuppliers call as a WCF message contract on
 * ResponseMessageDataContract: a Success flag, counts of usual suppliers imported and removed, and
 * a list of string key/value pairs named ErrorMessage. Each member is a plain field behind a
 * MessageBodyMember property, so nothing here ties the flag to the counts or to the error list; a
 * reader has to check each one on its own.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System.ServiceModel;
    using System.Runtime.Serialization;
    using Fenlalio.CommonLibrary.SOA;
    
    
    /// <summary>
    /// This class is auto generated, DO NOT ALTER!
    /// Inherit from this class if you need to extend!
    /// </summary>
    [MessageContractAttribute()]
    public class DataSheetImportUsualSuppliersResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Until assigned, Success is false and both counts are 0, so an untouched response reads
        /// as a failure with nothing imported or removed.
        /// </summary>
        private bool _success;
        
        /// <summary>
        /// Plain int with no bounds; nothing here rejects a negative value or relates this count to
        /// RemovedUsualSuppliersCount.
        /// </summary>
        private int _importedUsualSuppliersCount;
        
        private int _removedUsualSuppliersCount;
        
        /// <summary>
        /// Holds any number of StringKeyValuePairDataContract entries, not a single string, so
        /// several keyed messages can come back at once.
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> _errorMessage;
        
        /// <summary>
        /// Left out by serializers that honor NonSerialized; reached only through the ExtensionData
        /// property of IExtensibleDataObject.
        /// </summary>
        [System.NonSerializedAttribute()]
        private ExtensionDataObject _extensionDataField;

        [MessageBodyMember()]
        public bool Success {
            get {
                return this._success;
            }
            set {
                this._success = value;
            }
        }
        
        [MessageBodyMember()]
        public int ImportedUsualSuppliersCount {
            get {
                return this._importedUsualSuppliersCount;
            }
            set {
                this._importedUsualSuppliersCount = value;
            }
        }
        
        [MessageBodyMember()]
        public int RemovedUsualSuppliersCount {
            get {
                return this._removedUsualSuppliersCount;
            }
            set {
                this._removedUsualSuppliersCount = value;
            }
        }
        
        [MessageBodyMember()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Common.StringKeyValuePairDataContract> ErrorMessage {
            get {
                return this._errorMessage;
            }
            set {
                this._errorMessage = value;
            }
        }
        
        /// <summary>
        /// Extension point to use in SOA concepts
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
            get
            {
                return this._extensionDataField;
            }
            set
            {
                this._extensionDataField = value;
            }
        }
    }
}
