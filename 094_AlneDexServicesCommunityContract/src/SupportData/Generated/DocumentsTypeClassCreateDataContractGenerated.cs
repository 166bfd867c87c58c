/*
 * Carries the data needed to create a documents type class: a required Name and Id, plus an
 * optional PPCatalogsIds aggregation list. The read contract has the same three members, and the
 * update contract adds VersionNumber to them. With no Order set, the wire order is Id, Name,
 * PPCatalogsIds.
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
    public partial class DocumentsTypeClassCreateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        private string _name;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _pPCatalogsIds;
        
        private long _id;
        
        /// <summary>
        /// Excluded from Serializable field serialization; unknown elements are reached through
        /// ExtensionData instead.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Name is required, so a create payload without a Name element fails to deserialize.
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
        /// Optional: when the element is absent, the list reference stays null rather than holding
        /// an empty list.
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
        /// Id is required even for a create, so callers must send the element, even when it holds
        /// 0.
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
        /// Stores unknown elements from the sender so they can be written back out.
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
