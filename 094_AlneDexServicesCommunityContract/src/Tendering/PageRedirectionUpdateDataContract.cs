/*
 * Exposes the generated page redirection update members under the wire name PageRedirectionUpdate;
 * SerializableAttribute is repeated because it is not inherited from the base class.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PageRedirectionUpdate", Namespace="http://www.procurement-hub.example/community/Tendering")]
    [System.SerializableAttribute()]
    public class PageRedirectionUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.PageRedirectionUpdateDataContractGenerated
    {
    }
}
