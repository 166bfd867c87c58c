/*
 * Describes one result row of GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers
 * as a data contract with a single optional string. Rows of this kind fill the list in the
 * matching response message. The class is both Serializable and a data contract. The
 * DataContractSerializer writes only DataMember-marked members, while binary serialization works
 * on fields. The subclass in the parent namespace sets the contract name used on the wire.
 */
namespace AlneDex.Services.Community.Contracts.Common.Generated {
    using AlneDex.Services.Community.Contracts;
    using Fenlalio.CommonLibrary.SOA;
    using System;
    using System.ServiceModel.Channels;
    using System.Data.Common;
    using System.Linq.Expressions;
    using AlneDex.Services.Community.Contracts.Common;
    using System.Xml.Serialization;
    using System.Data.SqlClient;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Class to encapsulate data context for method GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiers.
    /// </summary>
    [System.Serializable()]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.tenderportal.example/community/Common")]
    public class GetFichasHabilitacaoExternalIdentifiersByContractUniqueIdentifiersQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        /// <summary>
        /// IsRequired=false lets deserialization succeed when the element is absent, in which case
        /// this stays null.
        /// </summary>
        private string _externalUniqueIdentifier;
        
        /// <summary>
        /// NonSerialized keeps this out of binary serialization. The DataContractSerializer stores
        /// elements it does not recognise here, so they survive a read followed by a write.
        /// </summary>
        [System.NonSerialized()]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// The External identifier
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(IsRequired=false)]
        public string ExternalUniqueIdentifier {
            get {
                return this._externalUniqueIdentifier;
            }
            set {
                this._externalUniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Implements IExtensibleDataObject. It has no DataMember attribute, so it is never written
        /// as an element of its own.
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
