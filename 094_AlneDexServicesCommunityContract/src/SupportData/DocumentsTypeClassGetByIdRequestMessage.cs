namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a request message do pedido de detalhe de Tipo de documentos da Classificação Geral</para>
    /// <para xml:lang="en">Represents the Get By Id of the General Classification Documents Type.</para>
    /// </summary>
    [MessageContract()]
    public partial class DocumentsTypeClassGetByIdRequestMessage : DocumentsTypeClassGetByIdRequestMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Protected, matching the base, so this request always carries caller or request info.
        /// </summary>
        protected DocumentsTypeClassGetByIdRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Forwards to the generated base. Put custom setup here, not in the generated file.
        /// </summary>
        public DocumentsTypeClassGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Alternative to the caller overload that takes prebuilt request info.
        /// </summary>
        public DocumentsTypeClassGetByIdRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
