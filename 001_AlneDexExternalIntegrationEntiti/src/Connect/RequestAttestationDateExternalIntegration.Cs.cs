/*
 * Concrete entity with no members of its own; the generated base supplies Year, cloning and
 * serialization.
 */
using System;
using System.Xml.Serialization;

namespace AlneDex.ExternalIntegration.Entities.Connect
{
    /// <summary>
    /// The base's Clone calls this class's parameterless constructor, so that constructor must stay
    /// available.
    /// </summary>
    [Serializable()]
    public class RequestAttestationDateExternalIntegration : RequestAttestationDateExternalIntegrationGenerated
    {
    
    }
}
