/*
 * Represents a stored documents type class, as returned in the QueryResult of the get-by-id
 * response, holding Name, Id and the PPCatalogsIds aggregation list. Its members match the create
 * contract exactly, but it is a separate type with its own contract name, so the two cannot be
 * swapped on the wire. With no Order set, the wire order is Id, Name, PPCatalogsIds.
 */
namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
    using System;
    using System.Runtime.Serialization;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.CodeDom.Compiler;
    using System.Linq.Expressions;
    using System.Security.Cryptography;
    using Fenlalio.CommonLibrary.Common;
    
    
    // <summary>
    /// <para xml:lang="pt">Tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">General Classification Documents Type.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocumentsTypeClassDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        private string _name;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _pPCatalogsIds;
        
        private long _id;
        
        /// <summary>
        /// Excluded from Serializable field serialization; the serializer reaches it through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required: a result without a Name element fails deserialization.
        /// </summary>
        [DataMember(IsRequired=true)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        /// <summary>
        /// Optional: an absent element leaves this null rather than an empty list.
        /// </summary>
        [DataMember(IsRequired=false)]
        public Fenlalio.CommonLibrary.SOA.AggregationListDataContract PPCatalogsIds {
            get {
                return this._pPCatalogsIds;
            }
            set {
                this._pPCatalogsIds = value;
            }
        }
        
        /// <summary>
        /// Required long, so an Id of 0 is still written and expected.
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
        /// Keeps unrecognized elements so they are written back out unchanged.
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
