/*
 * Gives the scope management reply its public type by deriving from the generated class without
 * adding members. The public parameterless constructor only runs the base one.
 */
namespace AlneDex.Services.Community.Contracts.Administration
{
    using System.ServiceModel;
    using AlneDex.Services.Community.Contracts.Administration.Generated;
    
    /// <summary>
    /// Message Contract for MessageInitScopeManagementModel
    /// </summary>
    [System.ServiceModel.MessageContractAttribute()] 
    public partial class InitScopeManagementModelResponseMessage : AlneDex.Services.Community.Contracts.Administration.Generated.InitScopeManagementModelResponseMessageGenerated
    {
        #region Methods
        
        public InitScopeManagementModelResponseMessage()
        {
        }
        #endregion
    }
}
