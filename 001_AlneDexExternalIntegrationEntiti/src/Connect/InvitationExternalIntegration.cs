namespace AlneDex.ExternalIntegration.Entities.Connect
{
using System;

using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Entities;

    
    /// <summary>
    ///  
    ///     Entity that represents the invitation for the company to beging the platform and be able to do business regulated by this platform.
    /// 
    /// </summary>
    [Serializable]
    public class InvitationExternalIntegration: InvitationExternalIntegrationGenerated
    {
    }
}
