/*
 * Public response message for the active scope of influence list query; it adds no members and can
 * be created with no arguments.
 */
namespace AlneDex.Services.Community.Contracts.SupportData
{
    using System.ServiceModel;
    
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;

    #region Response Message

    [System.ServiceModel.MessageContract()]
    public class GetActiveScopeOfInfluenceListResponseMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.GetActiveScopeOfInfluenceListResponseMessageGenerated {
        
        public GetActiveScopeOfInfluenceListResponseMessage() {
        }
    }
    #endregion
}
