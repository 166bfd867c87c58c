/*
 * Gives the skin edition reply its public type by deriving from the generated class, adding no
 * members. Its constructor only runs the base one.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitSkinEditionModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitSkinEditionModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitSkinEditionModelResponseMessageGenerated
    {
        #region Methods
        
        public InitSkinEditionModelResponseMessage()
        {
        }
        #endregion
    }
}
