using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.SupportData {
    /// <summary>
    /// O tipo <code> DocClassificationsSelectSearchNoPagingRequestMessageGenerated </code> representa a estrutura do request do servico de serviào <code> DocClassificationsSelectSearchNoPagingService </code>
    /// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsSelectSearchNoPagingRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.DocClassificationsSelectSearchNoPagingRequestMessageGenerated {
        /// <summary>
        /// Construtor interno para esta entidade.
        /// </summary>
        protected DocClassificationsSelectSearchNoPagingRequestMessage() {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar o caller using por omissão. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqCaller">Invocador do request por omissào</param>
        public DocClassificationsSelectSearchNoPagingRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar a informação do request. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqInfo">Informação sobre o invocador do request e identificador de mensagens na camada de Serviços</param>
        public DocClassificationsSelectSearchNoPagingRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
