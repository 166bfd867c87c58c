using System.Runtime.Serialization;
using System;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.SupportData.Generated
{
/// <summary>
/// O tipo <code> DocClassificationsSelectSearchNoPagingResponseMessageGenerated </code> representa a estrutura da resposta do serviço de serviço <code> DocClassificationsSelectSearchNoPagingService </code> 
/// </summary>
    [MessageContractAttribute()]
    public partial class DocClassificationsSelectSearchNoPagingResponseMessageGenerated : Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject {
        /// <summary>
        /// Variável interna que representa a propriedade QueryResult da resposta da operation DocClassificationsSelectSearchNoPaging.
        /// <para>Descricao:</para>
        /// <para>Lista de resultados.</para>
        /// <para>Tipo de dados: DocClassificationsSelectSearchNoPagingQueryResultSetDataContract.</para>
        /// </summary>
        private Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsSelectSearchNoPagingQueryResultSetDataContract> _queryResult;

        /// <summary>
        /// Variável interna para implementação do interface IExtensibleDataObject.
        /// </summary>
        [System.NonSerialized]
        private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;

        /// <summary>
        /// Propriedade <code> QueryResult </code>. Representa a propriedade QueryResult da resposta da operation DocClassificationsSelectSearchNoPaging
        /// <para>Descrição: Lista de resultados.</para>
        /// <para>Tipo de dados: DocClassificationsSelectSearchNoPagingQueryResultSetDataContract.</para>
        /// </summary>
        [MessageBodyMemberAttribute()]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<DocClassificationsSelectSearchNoPagingQueryResultSetDataContract> QueryResult {
            // Result list stored by reference. Callers must handle both null and empty.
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
