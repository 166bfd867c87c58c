using System;

namespace AlneDex.Entities.Community.Tendering
{
    /// <summary>
    /// The concrete RequestExternalIntegrationData entity (added: the first commit holds only its
    /// generated base). All members come from <see cref="RequestExternalIntegrationDataGenerated"/>.
    /// </summary>
    [Serializable]
    public class RequestExternalIntegrationData : RequestExternalIntegrationDataGenerated
    {
    }
}
