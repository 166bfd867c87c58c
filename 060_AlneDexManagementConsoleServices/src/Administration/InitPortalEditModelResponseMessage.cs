/*
 * Exposes the portal edit response through a subclass that adds only a public parameterless
 * constructor, so its body members are those of InitPortalEditModelResponseMessageGenerated.
 */
namespace AlneDex.ManagementConsole.Services.Contracts.Administration {
    #region Using Directives
    using System.ServiceModel;
    using AlneDex.ManagementConsole.Services.Contracts.Administration.Generated;
    #endregion
    
    
    /// <summary>
    /// Portal Edit screen initialization.
    /// </summary>
    [MessageContractAttribute()]
    public class InitPortalEditModelResponseMessage : InitPortalEditModelResponseMessageGenerated {
        
        public InitPortalEditModelResponseMessage() {
        }
    }
}
