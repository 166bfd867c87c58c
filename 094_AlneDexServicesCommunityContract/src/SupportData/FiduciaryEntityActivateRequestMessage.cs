namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a request message do pedido de ativar entidade fiduciária</para>
    /// <para xml:lang="en">Represents the Activate Fiduciary Entity request message.</para>
    /// </summary>
    [MessageContract()]
    public partial class FiduciaryEntityActivateRequestMessage : FiduciaryEntityActivateRequestMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Protected, matching the base, so activation always carries caller context.
        /// </summary>
        protected FiduciaryEntityActivateRequestMessage() : 
                base() {
        }
        
        /// <summary>
        /// Only forwards. Add custom setup here, not in the generated file.
        /// </summary>
        public FiduciaryEntityActivateRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        /// <summary>
        /// Alternative overload that takes request info.
        /// </summary>
        public FiduciaryEntityActivateRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
        #endregion

    }
}
