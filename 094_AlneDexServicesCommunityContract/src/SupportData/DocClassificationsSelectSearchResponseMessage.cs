namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a response message do pedido de pesquisa de Classificações de documentos</para>
    /// <para xml:lang="en">Represents the search Doc classifications response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocClassificationsSelectSearchResponseMessage : DocClassificationsSelectSearchResponseMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Public and parameterless, unlike the request messages, so the service can build the
        /// response and fill QueryResult afterwards.
        /// </summary>
        public DocClassificationsSelectSearchResponseMessage() : 
                base() {
        }

        #endregion

    }
}
