using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsSelectSearchQueryParametersDataContractGenerated </code> representa a estrutura da lista de inputs da query com o mesmo nome existente na camada de Negócio. 
/// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class DocClassificationsSelectSearchQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade do filtro OwnerPortalCode da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: PortalCode Filter</para>
        /// </summary>
        private System.String _ownerPortalCode;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro OwnerCompanyCode da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Puchasing Entity Code Filter</para>
        /// </summary>
        private System.String _ownerCompanyCode;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro Language da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Language Filter</para>
        /// </summary>
        private System.String _language;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro OnlyActive da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Only Active Filter</para>
        /// </summary>
        private System.Boolean _onlyActive;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro DescFilter da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Filter on Description</para>
        /// </summary>
        private System.String _descFilter;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro StartIdx da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Start index to return.</para>
        /// </summary>
        private System.Nullable<System.Int64> _startIdx;

        /// <summary>
        /// Variável interna que representa a propriedade do filtro EndIdx da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: End index to return.</para>
        /// </summary>
        private System.Nullable<System.Int64> _endIdx;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code>OwnerPortalCode</code>. Representa a propriedade do filtro OwnerPortalCode da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: PortalCode Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String OwnerPortalCode {
            // Required on the wire, although null is accepted by the setter.
            get {
                return this._ownerPortalCode;
            }
            set {
                this._ownerPortalCode = value;
            }
        }

        /// <summary>
        /// Propriedade <code>OwnerCompanyCode</code>. Representa a propriedade do filtro OwnerCompanyCode da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Puchasing Entity Code Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String OwnerCompanyCode {
            // Required on the wire. The setter does not check the value.
            get {
                return this._ownerCompanyCode;
            }
            set {
                this._ownerCompanyCode = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Language</code>. Representa a propriedade do filtro Language da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Language Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String Language {
            // Required on the wire. The setter does not validate the value.
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }

        /// <summary>
        /// Propriedade <code>OnlyActive</code>. Representa a propriedade do filtro OnlyActive da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Only Active Filter</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Boolean OnlyActive {
            // Required bool that is sent as false when never set.
            get {
                return this._onlyActive;
            }
            set {
                this._onlyActive = value;
            }
        }

        /// <summary>
        /// Propriedade <code>DescFilter</code>. Representa a propriedade do filtro DescFilter da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Filter on Description</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.String DescFilter {
            // Optional. Null means no description filter was supplied.
            get {
                return this._descFilter;
            }
            set {
                this._descFilter = value;
            }
        }

        /// <summary>
        /// Propriedade <code>StartIdx</code>. Representa a propriedade do filtro StartIdx da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: Start index to return.</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> StartIdx {
            // Optional index, stored unchanged with no range check.
            get {
                return this._startIdx;
            }
            set {
                this._startIdx = value;
            }
        }

        /// <summary>
        /// Propriedade <code>EndIdx</code>. Representa a propriedade do filtro EndIdx da query DocClassificationsSelectSearchQuery.
        /// <para>Descrição: End index to return.</para>
        /// <para></para>
        /// </summary>
        [DataMemberAttribute(IsRequired=false)]
        public System.Nullable<System.Int64> EndIdx {
            // Optional. Nothing here orders it against StartIdx.
            get {
                return this._endIdx;
            }
            set {
                this._endIdx = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unknown elements for a round trip. NonSerialized excludes it from
            // [Serializable] formatting.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
