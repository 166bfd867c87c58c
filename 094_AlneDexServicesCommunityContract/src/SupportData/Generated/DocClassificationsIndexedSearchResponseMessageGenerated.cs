using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsIndexedSearchResponseMessageGenerated </code> representa a estrutura da resposta do serviço de serviço <code> DocClassificationsIndexedSearchService </code> 
/// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsIndexedSearchResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade QueryResult da resposta da operation DocClassificationsIndexedSearch.
        /// <para>Descricao:</para>
        /// <para>Lista de resultados.</para>
        /// <para>Tipo de dados: DocClassificationsIndexedSearchQueryResultSetDataContract.</para>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code> QueryResult </code>. Representa a propriedade QueryResult da resposta da operation DocClassificationsIndexedSearch
        /// <para>Descrição: Lista de resultados.</para>
        /// <para>Tipo de dados: DocClassificationsIndexedSearchQueryResultSetDataContract.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsIndexedSearchQueryResultSetDataContract> QueryResult {
            // Result rows are stored by reference. Null and an empty list are different values
            // here.
            get {
                return this._queryResult;
            }
            set {
                this._queryResult = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Round-trip store for unknown elements, excluded from [Serializable] formatting by
            // NonSerialized.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
    }
}
