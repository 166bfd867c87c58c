/*
 * Exposes the skin logo uploader request under its public name by deriving from the generated
 * class without new members. The protected parameterless constructor and the public ones taking an
 * IRequestCaller or a RequestMessageInfo each forward to the matching base constructor.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitSkinLogoUploaderModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitSkinLogoUploaderModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinLogoUploaderModelRequestMessageGenerated
    {
        #region Constructors
        
        protected InitSkinLogoUploaderModelRequestMessage()
                : base()
        {
        }
        
        public InitSkinLogoUploaderModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {}
        
        public InitSkinLogoUploaderModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {} 
        #endregion
    }
}
