/*
 * Holds the filter values of the SupplierAcquisitionsSearchTotalRows query as a
 * DataContractSerializer data contract. It is nested inside the
 * SupplierAcquisitionsSearchTotalRows request message. Three of the four data members are marked
 * IsRequired, so reading a payload that lacks any of those elements throws a
 * SerializationException. The class is also marked [Serializable].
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
    public partial class SupplierAcquisitionsSearchTotalRowsQueryParametersDataContractGenerated : EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// This is required on the wire. Because a long cannot be null, an unassigned APPId is sent
        /// as 0 and still satisfies IsRequired.
        /// </summary>
        private long _aPPId;
        
        /// <summary>
        /// QuickSearch is the only optional member, so a payload without it deserializes with null
        /// here.
        /// </summary>
        private string _quickSearch;
        
        /// <summary>
        /// This is required. A null reference is still written as a nil element, so IsRequired only
        /// catches a missing element, not a null value.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _proceduresTypes;
        
        /// <summary>
        /// Category codes are carried in one string, unlike the list type used for ProceduresTypes,
        /// and no separator is parsed here.
        /// </summary>
        private string _categoryCodes;
        
        /// <summary>
        /// Keeps unknown elements for round-tripping and is skipped by [Serializable] runtime
        /// serialization.
        /// </summary>
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// APPId query parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public long APPId {
            get {
                return this._aPPId;
            }
            set {
                this._aPPId = value;
            }
        }
        
        /// <summary>
        /// QuickSearch query parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string QuickSearch {
            get {
                return this._quickSearch;
            }
            set {
                this._quickSearch = value;
            }
        }
        
        /// <summary>
        /// ProceduresTypes query parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ProceduresTypes {
            get {
                return this._proceduresTypes;
            }
            set {
                this._proceduresTypes = value;
            }
        }
        
        /// <summary>
        /// CategoryCodes query parameter.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=true)]
        public string CategoryCodes {
            get {
                return this._categoryCodes;
            }
            set {
                this._categoryCodes = value;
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
