using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsByUniqueIDsResponseMessageGenerated </code> representa a estrutura da resposta do serviço de serviço <code> DocClassificationsByUniqueIDsService </code> 
/// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsByUniqueIDsResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade QueryResult da resposta da operation DocClassificationsByUniqueIDs.
        /// <para>Descricao:</para>
        /// <para>Lista de resultados.</para>
        /// <para>Tipo de dados: DocClassificationsByUniqueIDsQueryResultSetDataContract.</para>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsByUniqueIDsQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code> QueryResult </code>. Representa a propriedade QueryResult da resposta da operation DocClassificationsByUniqueIDs
        /// <para>Descrição: Lista de resultados.</para>
        /// <para>Tipo de dados: DocClassificationsByUniqueIDsQueryResultSetDataContract.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsByUniqueIDsQueryResultSetDataContract> QueryResult {
            // Body member holding the result rows. A null reference and an empty list are
            // different values, and the caller has to handle both.
            get {
                return this._queryResult;
            }
            // Stores the list reference as given. Later changes to that list show up in the
            // response.
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Preserves unknown elements across a round trip. NonSerialized excludes it from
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
