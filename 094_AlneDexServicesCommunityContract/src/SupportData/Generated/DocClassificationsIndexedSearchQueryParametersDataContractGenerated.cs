using System;
using System.Linq;
using System.Runtime.Serialization;
using System;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsIndexedSearchQueryParametersDataContractGenerated </code> representa a Estrutura dos Critérios necessários para pesquisar Document Classifications
/// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class DocClassificationsIndexedSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.MVCManSearchQueryParametersDataContractBase, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade do filtro OwnerCompanyCode da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: OwnerCompanyCode Filter</para>
        /// </summary>
        private System.String _ownerCompanyCode;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro Language da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Language Filter</para>
        /// </summary>
        private System.String _language;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro State da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: State Filter</para>
        /// </summary>
        private System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> _state;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro CreateDateFrom da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Start Date Filter</para>
        /// </summary>
        private System.Nullable<System.DateTime> _createDateFrom;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro CreateDateTo da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: End Date Filter (null to set on now)</para>
        /// </summary>
        private System.Nullable<System.DateTime> _createDateTo;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro StartIdx da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Start index to return.</para>
        /// </summary>
        private System.Nullable<System.Int64> _startIdx;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro EndIdx da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: End index to return. If null, all the data from start index will be returned.</para>
        /// </summary>
        private System.Nullable<System.Int64> _endIdx;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro OrderParam da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Param used to sort the results</para>
        /// <para>Tipo de resultado: SupportDataDocClassificationsIndexedSearchOrderParam.</para>
        /// </summary>
        private System.Nullable<DocClassificationsIndexedSearchOrderParamDataContract> _orderParam;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code>OwnerCompanyCode</code>. Representa a propriedade do filtro OwnerCompanyCode da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: OwnerCompanyCode Filter</para>
        /// <para></para>
        /// </summary>
        /// <summary>The words a full-text search looks for; null searches without them.</summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String AllWords2Search { get; set; }

        [DataMemberAttribute(IsRequired=true)]
        public System.String OwnerCompanyCode {
            // Required on the wire: a message without this element fails to deserialize. A null
            // value is still accepted by this setter.
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Language</code>. Representa a propriedade do filtro Language da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Language Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String Language {
            // Required on the wire, like OwnerCompanyCode. The setter does not check the value.
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }

        /// <summary>
        /// Propriedade <code>State</code>. Representa a propriedade do filtro State da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: State Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract> State {
            // Nullable and optional. Null means no state was supplied, which is distinct from any
            // enum value.
            get {
                return this._state;
            }
            set {
                this._state = value;
            }
        }

        /// <summary>
        /// Propriedade <code>CreateDateFrom</code>. Representa a propriedade do filtro CreateDateFrom da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Start Date Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateFrom {
            // Optional. Null leaves the start of the creation-date range unset. Nothing here
            // checks that it comes before CreateDateTo.
            get {
                return this._createDateFrom;
            }
            set {
                this._createDateFrom = value;
            }
        }

        /// <summary>
        /// Propriedade <code>CreateDateTo</code>. Representa a propriedade do filtro CreateDateTo da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: End Date Filter (null to set on now)</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.DateTime> CreateDateTo {
            // Optional upper bound on creation date. The ordering against CreateDateFrom is not
            // checked here.
            get {
                return this._createDateTo;
            }
            set {
                this._createDateTo = value;
            }
        }

        /// <summary>
        /// Propriedade <code>StartIdx</code>. Representa a propriedade do filtro StartIdx da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Start index to return.</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> StartIdx {
            // Optional index. Null, zero and negative values are all stored unchanged, and
            // StartIdx is not checked against EndIdx.
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        /// <summary>
        /// Propriedade <code>EndIdx</code>. Representa a propriedade do filtro EndIdx da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: End index to return. If null, all the data from start index will be returned.</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> EndIdx {
            // Optional. Nothing here requires EndIdx to be greater than or equal to StartIdx.
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Propriedade <code>OrderParam</code>. Representa a propriedade do filtro OrderParam da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição: Param used to sort the results</para>
        /// <para>Tipo de resultado: SupportDataDocClassificationsIndexedSearchOrderParam.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<DocClassificationsIndexedSearchOrderParamDataContract> OrderParam {
            // Nullable. Null means no ordering value was supplied, as opposed to the enum's
            // default value.
            get {
                return this._orderParam;
            }
            set {
                this._orderParam = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Round-trips unrecognised elements. NonSerialized keeps it out of [Serializable]
            // formatting.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
