using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsIndexedSearchRequestMessageGenerated </code> representa a estrutura do request do servico de serviço <code> DocClassificationsIndexedSearchService </code>
    /// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsIndexedSearchRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsIndexedSearchRequestMessageGenerated {
        /// <summary>
        /// Construtor interno para esta entidade.
        /// </summary>
        protected DocClassificationsIndexedSearchRequestMessage() {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar o caller using por omissão. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqCaller">Invocador do request por omissão</param>
        public DocClassificationsIndexedSearchRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar a informação do request. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqInfo">Informação sobre o invocador do request e identificador de mensagens na camada de Serviços</param>
        public DocClassificationsIndexedSearchRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
