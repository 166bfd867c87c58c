/*
 * Describes one row of a documents type class search result, carrying only a required Id and Name.
 * It is the element type of the list in the search response, so result rows do not carry the
 * PPCatalogsIds list that the full contract has. With no Order set, Id is written before Name.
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
    public partial class DocumentsTypeClassSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        private long _id;
        
        private string _name;
        
        /// <summary>
        /// Excluded from Serializable field serialization.
        /// </summary>
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Both members are required, so a row missing either element makes deserialization fail.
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
        /// Holds any elements of a row that this contract does not know.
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
