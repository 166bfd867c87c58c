using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsIndexedSearchQueryResultSetDataContractGenerated </code> representa a estrutura da lista de elementos devolvidos pela query com o mesmo nome existente na camada de Negócio.
/// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class DocClassificationsIndexedSearchQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade Id do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Id.</para>
        /// <para>Tipo de resultado: int.</para>
        /// </summary>
        private System.Int64 _id;

        /// <summary>
        /// Variável interna que representa a propriedade ActivationState do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Activation State.
        /// Required: True</para>
        /// <para>Tipo de resultado: int.</para>
        /// </summary>
        private Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract _activationState;

        /// <summary>
        /// Variável interna que representa a propriedade Description do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification description.</para>
        /// <para>Tipo de resultado: nvarchar.</para>
        /// </summary>
        private System.String _description;

        /// <summary>
        /// Variável interna que representa a propriedade UniqueIdentifier do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Unique Identifier.</para>
        /// <para>Tipo de resultado: varchar.</para>
        /// </summary>
        private System.String _uniqueIdentifier;

        /// <summary>
        /// Variável interna que representa a propriedade CreateAuthor do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Create Author.</para>
        /// <para>Tipo de resultado: nvarchar.</para>
        /// </summary>
        private System.String _createAuthor;

        /// <summary>
        /// Variável interna que representa a propriedade CreateDate do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Create Date.</para>
        /// <para>Tipo de resultado: datetime.</para>
        /// </summary>
        private System.DateTime _createDate;

        /// <summary>
        /// Variável interna que representa a propriedade VersionDate do resultado da query DocClassificationsIndexedSearchQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Version Date.</para>
        /// <para>Tipo de resultado: datetime.</para>
        /// </summary>
        private System.DateTime _versionDate;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code>Id</code>. Representa a propriedade Id do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Document Classification Id.</para>
        /// <para>Tipo de resultado: int.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id {
            // Required Int64. An unset id is sent as 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Propriedade <code>ActivationState</code>. Representa a propriedade ActivationState do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Activation State.
        /// Required: True</para>
        /// <para>Tipo de resultado: int.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public Fenlalio.CommonLibrary.Services.Contracts.Common.BaseStateDataContract ActivationState {
            // Required on the wire. The enum's default value is sent if this is never assigned.
            get {
                return this._activationState;
            }
            set {
                this._activationState = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Description</code>. Representa a propriedade Description do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Document Classification description.</para>
        /// <para>Tipo de resultado: nvarchar.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String Description {
            // Required on the wire. The setter still accepts null.
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Propriedade <code>UniqueIdentifier</code>. Representa a propriedade UniqueIdentifier do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Document Classification Unique Identifier.</para>
        /// <para>Tipo de resultado: varchar.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String UniqueIdentifier {
            // Required on the wire, but the value is not validated here.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Propriedade <code>CreateAuthor</code>. Representa a propriedade CreateAuthor do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Document Classification Create Author.</para>
        /// <para>Tipo de resultado: nvarchar.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String CreateAuthor {
            // Required on the wire. The setter still accepts null.
            get {
                return this._createAuthor;
            }
            set {
                this._createAuthor = value;
            }
        }

        /// <summary>
        /// Propriedade <code>CreateDate</code>. Representa a propriedade CreateDate do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Document Classification Create Date.</para>
        /// <para>Tipo de resultado: datetime.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime CreateDate {
            // Required DateTime. If never set, it is sent as DateTime.MinValue, because a DateTime
            // cannot be absent.
            get {
                return this._createDate;
            }
            set {
                this._createDate = value;
            }
        }

        /// <summary>
        /// Propriedade <code>VersionDate</code>. Representa a propriedade VersionDate do resultado da query DocClassificationsIndexedSearchQuery
        /// <para>Descrição: Document Classification Version Date.</para>
        /// <para>Tipo de resultado: datetime.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.DateTime VersionDate {
            // Like CreateDate: an unassigned value is sent as DateTime.MinValue.
            get {
                return this._versionDate;
            }
            set {
                this._versionDate = value;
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
