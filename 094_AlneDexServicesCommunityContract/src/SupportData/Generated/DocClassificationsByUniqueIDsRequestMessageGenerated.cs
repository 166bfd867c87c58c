using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{

    /// <summary>
    /// O tipo <code> DocClassificationsByUniqueIDsRequestMessageGenerated </code> representa a estrutura do request do servico de serviào <code> DocClassificationsByUniqueIDsService </code> 
    /// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsByUniqueIDsRequestMessageGenerated : Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade Language do request da operation DocClassificationsByUniqueIDs.
        /// <para>Descricao:</para>
        /// <para>The default system language.</para>
        /// <para>Tipo de dados: nvarchar. Campo obrigatorio e pode assumir valores multi-linguagem listados nas listas de Description e Message.</para>
        /// </summary>
        private System.String _language;

        /// <summary>
        /// Variável interna que representa a propriedade UniqueIDs do request da operation DocClassificationsByUniqueIDs.
        /// <para>Descricao:</para>
        /// <para>The list of Document Classifications Unique ID</para>
        /// <para>Tipo de dados: varchar. Este campo é opcional. Sendo que não é permitido a utilização de 'quebras de linha', 'Tab', 'espaços' e os seguintes caracteres '\'\\/^[]{}()<-->'.</para>
        /// </summary>
        private Fenlalio.CommonLibrary.Collections.StringListDataRecord _uniqueIDs;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Construtor interno para esta entidade.
        /// </summary>
        protected DocClassificationsByUniqueIDsRequestMessageGenerated() {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar o caller using por omissão. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqCaller">Invocador do request por omissão</param>
        public DocClassificationsByUniqueIDsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Construtor interno que pré-inicializa a informação de request deste data contract. Só usado internamente pela framework para injectar a informação do request. Nunca deve ser usado!
        /// Este construtor cria o request setting sendo que todas as propriedades ficam nulas.
        /// </summary>
        /// <param name="reqInfo">Informação sobre o invocador do request e identificador de mensagens na camada de Serviços</param>
        public DocClassificationsByUniqueIDsRequestMessageGenerated(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }

        #region Fields
        /// <summary>
        /// Propriedade <code> Language </code>. Representa a propriedade Language do request da operation DocClassificationsByUniqueIDs
        /// <para>Descrição: The default system language.</para>
        /// <para>Tipo de dados: nvarchar. Campo obrigatório e pode assumir valores multi-linguagem listados nas listas de Description e Message.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public System.String Language {
            // Message body member. When Language is left null, the value sent is null, because the
            // setter does not check it.
            get {
                return this._language;
            }
            set {
                this._language = value;
            }
        }
        /// <summary>
        /// Propriedade <code> UniqueIDs </code>. Representa a propriedade UniqueIDs do request da operation DocClassificationsByUniqueIDs
        /// <para>Descrição: The list of Document Classifications Unique ID</para>
        /// <para>Tipo de dados: varchar. Este campo é opcional. Sendo que não é permitido a utilização de 'quebras de linha', 'Tab', 'espaços' e os seguintes caracteres '\'\\/^[]{}()<-->'.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord UniqueIDs {
            // The setter stores the caller's list reference without copying it. Nothing in this
            // class enforces the character rules in the summary above.
            get {
                return this._uniqueIDs;
            }
            set {
                this._uniqueIDs = value;
            }
        }

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        /// <value>ExtensionDataField</value>
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            // Keeps unrecognised message content so it can round trip. NonSerialized keeps it out
            // of [Serializable] formatting.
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
