using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsIndexedSearchRequestMessageGenerated </code> representa a estrutura do request do servico de serviço <code> DocClassificationsIndexedSearchService </code> 
/// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsIndexedSearchRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade QueryParameters do request da operation DocClassificationsIndexedSearch.
        /// <para>Descricao:</para>
        /// <para>Search Query Parameters</para>
        /// <para>Tipo de dados: SupportDataDocClassificationsIndexedSearchQueryParameters.</para>
        /// </summary>
        private DocClassificationsIndexedSearchQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor interno para esta entidade.
        /// </summary>
        protected DocClassificationsIndexedSearchRequestMessageGenerated() {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar o caller using por omissão. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqCaller">Invocador do request por omissão</param>
        public DocClassificationsIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar a informação do request. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqInfo">Informação sobre o invocador do request e identificador de mensagens na camada de Serviços</param>
        public DocClassificationsIndexedSearchRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        #region Fields
        /// <summary>
        /// Propriedade <code> QueryParameters </code>. Representa a propriedade QueryParameters do request da operation DocClassificationsIndexedSearch
        /// <para>Descrição: Search Query Parameters</para>
        /// <para>Tipo de dados: SupportDataDocClassificationsIndexedSearchQueryParameters.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public DocClassificationsIndexedSearchQueryParametersDataContract QueryParameters {
            // Body member for the search criteria. The setter stores the reference without copying
            // it, and a null value is passed on as null.
            get {
                return this._queryParameters;
            }
            set {
                this._queryParameters = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Preserves unrecognised message content. NonSerialized excludes it from
            // [Serializable] formatting.
            get {
                return _extensionDataField;
            }
            set {
                _extensionDataField = value;
            }
        }
        #endregion
    }
}
