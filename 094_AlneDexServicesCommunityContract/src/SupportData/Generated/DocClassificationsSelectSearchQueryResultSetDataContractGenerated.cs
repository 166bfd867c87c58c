/*
 * Describes one row of a doc classifications search result: an Id, a Description and a
 * UniqueIdentifier. It is the element type of the CustomListDataContract in the search response
 * message, so every returned row is serialized with this contract. Elements it does not recognize
 * are kept in ExtensionData.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.ComponentModel;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using Fenlalio.CommonLibrary.Common;
    
    
    // <summary>
    /// <para xml:lang="pt">Contém a informação do resultado duma pesquisa de Classificações de documentos.</para>
    /// <para xml:lang="en">Holds a Doc classifications result query set</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocClassificationsSelectSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        private long _id;
        
        private string _description;
        
        private string _uniqueIdentifier;
        
        /// <summary>
        /// Excluded from Serializable field serialization; the data contract path uses the
        /// ExtensionData property instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// All three members are required. A row missing any of them makes deserialization of the
        /// whole response fail.
        /// </summary>
        [DataMember(IsRequired=true)]
        public long Id {
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }
        
        /// <summary>
        /// Description here is a plain string rather than the multi-language collection used by the
        /// update contract, so a row carries a single text value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Description {
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }
        
        [DataMember(IsRequired=true)]
        public string UniqueIdentifier {
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }
        
        /// <summary>
        /// Filled by the serializer with any unknown elements found in a row.
        /// </summary>
        public ExtensionDataObject ExtensionData {
            get {
                return this._extensionDataField;
            }
            set {
                this._extensionDataField = value;
            }
        }

        #endregion

        #region Constructor        
        #endregion

    }
}
