/*
 * Defines the query parameters for the check on whether contract notices are canceled, carried as
 * QueryParameters by CheckContractNoticesCanceledRequestMessage. The caller fills
 * ContractNoticeUniqueIdentifiers with the notice identifiers to check. The response returns a
 * list of result rows, each with an identifier, a canceled flag and a market. The derived class
 * only supplies the contract name used on the wire.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Common;
    
    
    /// <summary>
    /// Generated DataObject contract class for CheckContractNoticesCanceledQueryParametersGenerated.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckContractNoticesCanceledQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckContractNoticesCanceledQueryParameters.Contract NoticeUnique Identifiers property.
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _contractNoticeUniqueIdentifiers;
        
        /// <summary>
        /// Extensible data object.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The contractNoticeUniqueIdentifiers property.
        /// </summary>
        [DataMember(IsRequired=true)]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ContractNoticeUniqueIdentifiers {
            // Returns the stored field as it is; the getter builds nothing.
            get {
                return this._contractNoticeUniqueIdentifiers;
            }
            // IsRequired=true makes deserialization fail with a SerializationException when the
            // element is absent, so a request cannot leave out the identifiers, though the setter
            // itself accepts null.
            set {
                this._contractNoticeUniqueIdentifiers = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Generated DataObject extensible data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps undeclared elements from the sender so they survive a round trip;
            // Serializable-based formatters skip them because the field is NonSerialized.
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
    /// DataObject contract class for CheckContractNoticesCanceledQueryParameters.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Name="CheckContractNoticesCanceledQueryParameters", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckContractNoticesCanceledQueryParametersDataContract : CheckContractNoticesCanceledQueryParametersDataContractGenerated {
        
        /// <summary>
        /// The request's parameters are declared as this type, so its explicit Name is the
        /// serialized contract name.
        /// </summary>
        public CheckContractNoticesCanceledQueryParametersDataContract() {}
    }
}
