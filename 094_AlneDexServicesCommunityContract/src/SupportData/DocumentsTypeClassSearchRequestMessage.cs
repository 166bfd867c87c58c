namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a request message do pedido de pesquisa de tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the Search of the General Classification Documents Type request message.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassSearchRequestMessage : DocumentsTypeClassSearchRequestMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Protected, matching the base, to stop construction without a caller or request info.
        /// </summary>
        protected DocumentsTypeClassSearchRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Only forwards. Custom setup belongs here, not in the generated base.
        /// </summary>
        public DocumentsTypeClassSearchRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Alternative overload that takes request info.
        /// </summary>
        public DocumentsTypeClassSearchRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
