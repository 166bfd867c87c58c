/*
 * Exposes the skin edition content item request under its public name by deriving from the
 * generated class with no new members. It mirrors the base constructors: a protected parameterless
 * one, plus public ones forwarding an IRequestCaller or a RequestMessageInfo to the base.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitSkinEditionContentItemModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitSkinEditionContentItemModelRequestMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinEditionContentItemModelRequestMessageGenerated
    {
        #region Constructors
        
        protected InitSkinEditionContentItemModelRequestMessage()
                : base()
        {
        }
        
        public InitSkinEditionContentItemModelRequestMessage(Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller) 
                : base(reqCaller) {}
        
        public InitSkinEditionContentItemModelRequestMessage(Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo) 
                : base(reqInfo) {} 
        #endregion
    }
}
