/*
 * Publishes the generated resource update contract under the wire name SmartyTipResourceUpdate.
 * The required VersionNumber and the other members come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartyTipResourceUpdate", Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public class SmartyTipResourceUpdateDataContract : SmartyTipResourceUpdateDataContractGenerated
    {
    }
}
