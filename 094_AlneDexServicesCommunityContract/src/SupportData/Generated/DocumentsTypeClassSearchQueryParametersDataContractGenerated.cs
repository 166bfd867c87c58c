/*
 * Holds the filter and paging inputs for a documents type class search, and derives from
 * MVCManSearchQueryParametersDataContractBase rather than EntityDataContract. Every member here is
 * optional and nullable, so a sender may leave out any of them and the receiver sees null. It
 * travels as the QueryParameters body member of the search request message. With no Order set, the
 * wire order is EndIdx, Name, OrderParam, StartIdx, after any members of the base class.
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
    /// <para xml:lang="pt">Contém a informação que é preciso enviar na pesquisa de tipo de documentos da Classificação Geral.</para>
    /// <para xml:lang="en">Holds the information necessary to query for the General Classification Documents Type.</para>
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract(Namespace="http://www.alnedex.pt/community/SupportData")]
    public partial class DocumentsTypeClassSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        
        #region Properties and Fields
        
        /// <summary>
        /// Starts null; nothing here trims or validates the value.
        /// </summary>
        private string _name;
        
        /// <summary>
        /// StartIdx and EndIdx are independent nullable longs. No code here relates one to the
        /// other, so either one, both, or neither may be sent.
        /// </summary>
        private Nullable<long> _startIdx;
        
        private Nullable<long> _endIdx;
        
        /// <summary>
        /// Nullable&lt;T&gt; accepts only a value type, so
        /// DocumentsTypeClassSearchOrderParamDataContract is a struct or an enum. Null means no
        /// order parameter was given.
        /// </summary>
        private Nullable<DocumentsTypeClassSearchOrderParamDataContract> _orderParam;
        
        [NonSerialized]
        private ExtensionDataObject _extensionDataField;
        
        /// <summary>
        /// Unlike on the entity contracts, Name is optional here, and an absent element leaves it
        /// null.
        /// </summary>
        [DataMember(IsRequired=false)]
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> StartIdx {
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<long> EndIdx {
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }
        
        [DataMember(IsRequired=false)]
        public Nullable<DocumentsTypeClassSearchOrderParamDataContract> OrderParam {
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }
        
        /// <summary>
        /// Keeps unknown elements for round trips.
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
