/*
 * Gives the skin edition content item reply its public type by deriving from the generated class,
 * adding no members. Its constructor only runs the base one.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitSkinEditionContentItemModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitSkinEditionContentItemModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinEditionContentItemModelResponseMessageGenerated
    {
        
        #region Methods
        
        public InitSkinEditionContentItemModelResponseMessage()
        {
        }
        #endregion
    }
}
