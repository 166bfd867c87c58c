/*
 * Defines the result row of the check on whether a company can create a publicity amendment,
 * carried as QueryResult by CheckCompanyCanCreatePublicityAmendmentByCodeResponseMessage. The
 * generated base holds the single nullable flag and the extension data. The derived class adds
 * only the contract name, so messages that declare the derived type are serialized under that name
 * rather than under the generated class name.
 */
namespace AlneDex.Services.Community.Contracts.Tendering.Generated {
    using System;
    using System.ServiceModel;
    using System.Runtime.Serialization;
    
    
    using Fenlalio.CommonLibrary.Common;
    using AlneDex.Services.Community.Contracts.Common;
    
    
    /// <summary>
    /// Generated DataObject contract class for CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetGenerated.
    /// </summary>
    [System.Serializable()]
    [DataContract(Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// Field that supports the CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet.Can Create Publicity Amendment property.
        /// </summary>
        private System.Nullable<bool> _canCreatePublicityAmendment;
        
        /// <summary>
        /// Extensible data object.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// The canCreatePublicityAmendment property.
        /// </summary>
        [DataMember(IsRequired=false)]
        public System.Nullable<bool> CanCreatePublicityAmendment {
            // Null means the flag was not sent or was never set, so callers must check HasValue
            // before reading Value, which throws InvalidOperationException on null.
            get {
                return this._canCreatePublicityAmendment;
            }
            // IsRequired=false lets the serializer accept a message without this element, and the
            // property then stays null.
            set {
                this._canCreatePublicityAmendment = value;
            }
        }
        
        /// <summary>
        /// Gets or sets the Generated DataObject extensible data.
        /// </summary>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Holds elements the serializer found but this contract does not declare, so they are
            // written back when the object is serialized again; the backing field is
            // NonSerialized, so Serializable-based formatters drop it.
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
    /// DataObject contract class for CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet.
    /// </summary>
    [System.Serializable()]
    [DataContractAttribute(Name="CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSet", Namespace="http://www.alnedex.pt/community/Tendering")]
    public class CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract : CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContractGenerated {
        
        /// <summary>
        /// The response message references this type, not the generated base, so its explicit Name
        /// is the one used on the wire.
        /// </summary>
        public CheckCompanyCanCreatePublicityAmendmentByCodeQueryResultSetDataContract() {}
    }
}
