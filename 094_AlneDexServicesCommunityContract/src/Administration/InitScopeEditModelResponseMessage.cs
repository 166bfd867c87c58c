/*
 * Gives the scope edit reply its public type in the Administration namespace by deriving from the
 * generated class and marking it as a message contract itself. It adds no members, and its public
 * constructor only runs the base one.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitScopeEditModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitScopeEditModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitScopeEditModelResponseMessageGenerated
    {
        
        #region Methods
        
        public InitScopeEditModelResponseMessage()
        {
        }
        #endregion
    }
}
