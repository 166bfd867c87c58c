/*
 * Carries the data needed to update an existing documents type class: Name, Id and the optional
 * PPCatalogsIds list, plus a required VersionNumber that the create and read contracts lack.
 * DocumentsTypeClassCUDListDataContract uses it as its update type, paired there with the create
 * contract. With no Order set, the wire order is Id, Name, PPCatalogsIds, VersionNumber.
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
    public partial class DocumentsTypeClassUpdateDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        private string _name;
        
        private Fenlalio.CommonLibrary.SOA.AggregationListDataContract _pPCatalogsIds;
        
        private long _id;
        
        private int _versionNumber;
        
        /// <summary>
        /// Excluded from Serializable field serialization; it is reached only through
        /// ExtensionData.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Required, so an update without a Name element fails to deserialize.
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
        /// Optional: when absent it stays null, which differs from an empty list.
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
        /// Required long, so a missing Id is an error rather than 0.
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
        /// A required int, so an update that omits it fails instead of defaulting to 0. This class
        /// never compares or changes the value.
        /// </summary>
        [DataMember(IsRequired=true)]
        public int VersionNumber {
            get {
                return this._versionNumber;
            }
            set {
                this._versionNumber = value;
            }
        }
        
        /// <summary>
        /// Stores unknown elements so they are written back out.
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
