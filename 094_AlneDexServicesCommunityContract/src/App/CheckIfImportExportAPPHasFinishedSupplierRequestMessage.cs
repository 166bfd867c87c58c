using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary;
using AlneDex.Services.Community.Contracts.App.Generated;


namespace AlneDex.Services.Community.Contracts.App
{
    /// <summary>
    /// <para xml:lang="en">Request message conctract for the subprocess CheckIfImportExportAPPHasFinishedSupplierProc.
    /// <br/>
    /// <h2>Description</h2>
    /// <p>Verifica se um pedido de importação ou exportação de APP foi concluido.</p>
    /// </para>
    ///
    /// <para xml:lang="pt">Contrato da mensagem de pedido para o subprocesso CheckIfImportExportAPPHasFinishedSupplierProc.
    /// <br/>
    /// <h2>Descrição</h2>
    /// <p>Verifica se um pedido de importação ou exportação de APP foi concluido.</p>
    /// </para>
    /// </summary>
    [MessageContract]
    public class CheckIfImportExportAPPHasFinishedSupplierRequestMessage : CheckIfImportExportAPPHasFinishedSupplierRequestMessageGenerated
    {
        /// <summary>
        /// Parameterless constructor is protected, so code outside the class hierarchy has to
        /// supply a caller or request info.
        /// </summary>
        protected CheckIfImportExportAPPHasFinishedSupplierRequestMessage() : base() { } 

        /// <summary>
        /// Hand-written subclass that only forwards to the generated base; request data such as
        /// AsyncRequestId comes from the base class.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Builds the message from existing request info instead of from a caller.
        /// </summary>
        public CheckIfImportExportAPPHasFinishedSupplierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
