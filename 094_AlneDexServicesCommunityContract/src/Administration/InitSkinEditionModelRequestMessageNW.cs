/*
 * Exposes the skin edition request under its public name by deriving from the generated class
 * without new members. The protected parameterless constructor and the public ones taking an
 * IRequestCaller or a RequestMessageInfo each just call their base counterpart.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitSkinEditionModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitSkinEditionModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinEditionModelRequestMessageGenerated
    {
        #region Constructors
        
        protected InitSkinEditionModelRequestMessage()
                : base()
        {
        }
        
        public InitSkinEditionModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {}
        
        public InitSkinEditionModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {} 
        #endregion
    }
}
