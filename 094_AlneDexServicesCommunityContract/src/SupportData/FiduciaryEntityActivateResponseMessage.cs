namespace AlneDex.Services.Community.Contracts.SupportData
{
    using AlneDex.Services.Community.Contracts.SupportData.Generated;
    using System.CodeDom.Compiler;
    using System.ServiceModel;
    
    
    // <summary>
    /// <para xml:lang="pt">Representa a response message do pedido de ativar entidade fiduciária</para>
    /// <para xml:lang="en">Represents to Activate Fiduciary Entity response message.</para>
    /// </summary>
    [MessageContract()]
    public partial class FiduciaryEntityActivateResponseMessage : FiduciaryEntityActivateResponseMessageGenerated {

        #region Constructor
        
        /// <summary>
        /// Public parameterless constructor so the service can create an empty activation response.
        /// </summary>
        public FiduciaryEntityActivateResponseMessage() : 
                base() {
        }

        #endregion

    }
}
