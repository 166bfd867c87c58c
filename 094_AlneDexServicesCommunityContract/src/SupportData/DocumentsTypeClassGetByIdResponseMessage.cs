namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a response message do pedido de consulta de tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the search of the General Classification Documents Type response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassGetByIdResponseMessage : DocumentsTypeClassGetByIdResponseMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Public parameterless constructor so the service can build the response and then set
        /// QueryResult.
        /// </summary>
        public DocumentsTypeClassGetByIdResponseMessage() : 
                base() {
        }

        #endregion

    }
}
