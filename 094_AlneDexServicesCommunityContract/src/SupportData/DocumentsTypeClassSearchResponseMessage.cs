namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a response message do pedido de pesquisa de tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the search of the General Classification Documents Type response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassSearchResponseMessage : DocumentsTypeClassSearchResponseMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Public so the service can create the response and then fill QueryResult.
        /// </summary>
        public DocumentsTypeClassSearchResponseMessage() : 
                base() {
        }

        #endregion

    }
}
