using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsByUniqueIDsRequestMessageGenerated </code> representa a estrutura do request do servico de serviào <code> DocClassificationsByUniqueIDsService </code>
    /// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsByUniqueIDsRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsByUniqueIDsRequestMessageGenerated {
        /// <summary>
        /// Construtor interno para esta entidade.
        /// </summary>
        protected DocClassificationsByUniqueIDsRequestMessage() {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar o caller using por omissão. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqCaller">Invocador do request por omissào</param>
        public DocClassificationsByUniqueIDsRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar a informação do request. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqInfo">Informação sobre o invocador do request e identificador de mensagens na camada de Serviços</param>
        public DocClassificationsByUniqueIDsRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
