using System;
using System.Runtime.Serialization;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated </code> representa a estrutura da lista de elementos devolvidos pela query com o mesmo nome existente na camada de Negócio.
/// </summary>
    [System.SerializableAttribute()]
    [DataContractAttribute(Namespace="http://www.portal.example/community/SupportData")]
    public partial class DocClassificationsByUniqueIDsQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade Id do resultado da query DocClassificationsByUniqueIDsQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Id.</para>
        /// <para>Tipo de resultado: int.</para>
        /// </summary>
        private System.Int64 _id;

        /// <summary>
        /// Variável interna que representa a propriedade Description do resultado da query DocClassificationsByUniqueIDsQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification description.</para>
        /// <para>Tipo de resultado: nvarchar.</para>
        /// </summary>
        private System.String _description;

        /// <summary>
        /// Variável interna que representa a propriedade UniqueIdentifier do resultado da query DocClassificationsByUniqueIDsQuery.
        /// <para>Descrição:</para>
        /// <para>Document Classification Unique Identifier.</para>
        /// <para>Tipo de resultado: varchar.</para>
        /// </summary>
        private System.String _uniqueIdentifier;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code>Id</code>. Representa a propriedade Id do resultado da query DocClassificationsByUniqueIDsQuery
        /// <para>Descrição: Document Classification Id.</para>
        /// <para>Tipo de resultado: int.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.Int64 Id {
            // Typed Int64, so any id the query returns fits without narrowing. Required on the
            // wire, and an unset id is sent as 0.
            get {
                return this._id;
            }
            set {
                this._id = value;
            }
        }

        /// <summary>
        /// Propriedade <code>Description</code>. Representa a propriedade Description do resultado da query DocClassificationsByUniqueIDsQuery
        /// <para>Descrição: Document Classification description.</para>
        /// <para>Tipo de resultado: nvarchar.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String Description {
            // Required on the wire. A null string assigned here is still accepted by the setter.
            get {
                return this._description;
            }
            set {
                this._description = value;
            }
        }

        /// <summary>
        /// Propriedade <code>UniqueIdentifier</code>. Representa a propriedade UniqueIdentifier do resultado da query DocClassificationsByUniqueIDsQuery
        /// <para>Descrição: Document Classification Unique Identifier.</para>
        /// <para>Tipo de resultado: varchar.</para>
        /// </summary>
        [DataMemberAttribute(IsRequired=true)]
        public System.String UniqueIdentifier {
            // Required on the wire. The setter does not enforce uniqueness or format.
            get {
                return this._uniqueIdentifier;
            }
            set {
                this._uniqueIdentifier = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Carries unknown elements through a round trip. The field is NonSerialized, so
            // [Serializable] formatters do not persist it.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
