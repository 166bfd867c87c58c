namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a request message do pedido de pesquisa de Classificações de documentos</para>
    /// <para xml:lang="en">Represents the Search Doc classifications request message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocClassificationsSelectSearchRequestMessage : DocClassificationsSelectSearchRequestMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Kept protected to match the base, so that outside code cannot create a request without
        /// caller or request info.
        /// </summary>
        protected DocClassificationsSelectSearchRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Only forwards to the generated base. Add extra initialization here rather than in the
        /// generated file.
        /// </summary>
        public DocClassificationsSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public DocClassificationsSelectSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
