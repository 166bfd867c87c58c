/*
 * Defines a result row holding one flag that says whether contract notices are open for interest.
 * The generated base holds the flag and the extension data, and the derived class only sets the
 * contract name and namespace used on the wire.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Common;
    
    
    /// <summary>
    /// Generated DataObject contract class for CheckContractNoticesOpenForInterestQueryResultSetGenerated.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckContractNoticesOpenForInterestQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckContractNoticesOpenForInterestQueryResultSet.Open For Interest property.
        /// </summary>
        private bool _openForInterest;
        
        /// <summary>
        /// Extensible data object.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The openForInterest property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public bool OpenForInterest {
            // Returns the stored value; a new instance reads false until it is set, since the
            // field is a plain bool.
            get {
                return this._openForInterest;
            }
            // The property is non-nullable and IsRequired=true, so a missing element fails
            // deserialization instead of defaulting to false; on a deserialized instance, false
            // was sent explicitly.
            set {
                this._openForInterest = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Generated DataObject extensible data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Collects elements this contract does not declare, so serializing again keeps them;
            // NonSerialized keeps the field out of Serializable-based formatting.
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
    /// DataObject contract class for CheckContractNoticesOpenForInterestQueryResultSet.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Name="CheckContractNoticesOpenForInterestQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckContractNoticesOpenForInterestQueryResultSetDataContract : CheckContractNoticesOpenForInterestQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// Adds no members; the DataContractAttribute Name on this type names the row without the
        /// DataContract suffix of the class name.
        /// </summary>
        public CheckContractNoticesOpenForInterestQueryResultSetDataContract() {}
    }
}
