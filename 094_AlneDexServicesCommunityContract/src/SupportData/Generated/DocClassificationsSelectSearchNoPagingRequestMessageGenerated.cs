using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsSelectSearchNoPagingRequestMessageGenerated </code> representa a estrutura do request do servico de serviào <code> DocClassificationsSelectSearchNoPagingService </code> 
/// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsSelectSearchNoPagingRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade QueryParameters do request da operation DocClassificationsSelectSearchNoPaging.
        /// <para>Descricao:</para>
        /// <para>Select Search Query Parameters</para>
        /// <para>Tipo de dados: SupportDataDocClassificationsSelectSearchNoPagingQueryParameters.</para>
        /// </summary>
        private DocClassificationsSelectSearchNoPagingQueryParametersDataContract _queryParameters;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor interno para esta entidade.
        /// </summary>
        protected DocClassificationsSelectSearchNoPagingRequestMessageGenerated() {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar o caller using por omissão. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqCaller">Invocador do request por omissão</param>
        public DocClassificationsSelectSearchNoPagingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar a informação do request. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqInfo">Informação sobre o invocador do request e identificador de mensagens na camada de Serviços</param>
        public DocClassificationsSelectSearchNoPagingRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        #region Fields
        /// <summary>
        /// Propriedade <code> QueryParameters </code>. Representa a propriedade QueryParameters do request da operation DocClassificationsSelectSearchNoPaging
        /// <para>Descrição: Select Search Query Parameters</para>
        /// <para>Tipo de dados: SupportDataDocClassificationsSelectSearchNoPagingQueryParameters.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public DocClassificationsSelectSearchNoPagingQueryParametersDataContract QueryParameters {
            // Body member stored by reference. A null criteria object passes through unchanged.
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
            // Preserves unknown message content across a round trip.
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
