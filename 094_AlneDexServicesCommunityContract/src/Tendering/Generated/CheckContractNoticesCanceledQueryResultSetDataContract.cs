namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Common;
    
    
    /// <summary>
    /// Generated DataObject contract class for CheckContractNoticesCanceledQueryResultSetGenerated.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckContractNoticesCanceledQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckContractNoticesCanceledQueryResultSet.Contract Notice Unique Identifier property.
        /// </summary>
        private string _contractNoticeUniqueIdentifier;
        
        /// <summary>
        /// Field that supports the CheckContractNoticesCanceledQueryResultSet.Canceled property.
        /// </summary>
        private bool _canceled;
        
        /// <summary>
        /// Field that supports the CheckContractNoticesCanceledQueryResultSet.Market property.
        /// </summary>
        private string _market;
        
        /// <summary>
        /// Extensible data object.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The contractNoticeUniqueIdentifier property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string ContractNoticeUniqueIdentifier {
            // This field is required on the wire; a payload without it fails to deserialize
            // instead of giving null.
            get {
                return this._contractNoticeUniqueIdentifier;
            }
            set {
                this._contractNoticeUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// The canceled property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool Canceled {
            // Canceled is required, so a missing value is rejected rather than quietly read as
            // false.
            get {
                return this._canceled;
            }
            set {
                this._canceled = value;
            }
        }

        /// <summary>
        /// The market property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Market {
            // Market is also required, but being a string it can still carry an explicit null.
            get {
                return this._market;
            }
            set {
                this._market = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Generated DataObject extensible data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Unrecognised members are kept here for a round trip.
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }
    }
}

namespace AlneDex.Services.Community.Contracts.Tendering {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using AlneDex.Services.Community.Contracts.Common;
    using AlneDex.Services.Community.Contracts.Tendering.Generated;
    
    /// <summary>
    /// DataObject contract class for CheckContractNoticesCanceledQueryResultSet.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Name="CheckContractNoticesCanceledQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckContractNoticesCanceledQueryResultSetDataContract : CheckContractNoticesCanceledQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// The wire name comes from the Name on the attribute, not from this class name.
        /// </summary>
        public CheckContractNoticesCanceledQueryResultSetDataContract() {}
    }
}
