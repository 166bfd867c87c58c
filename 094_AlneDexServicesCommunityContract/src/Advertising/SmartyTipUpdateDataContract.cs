/*
 * Publishes the generated SmartyTip update contract under the wire name SmartyTipUpdate in the
 * Advertising namespace, adding no members.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartyTipUpdate", Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public class SmartyTipUpdateDataContract : SmartyTipUpdateDataContractGenerated
    {
    }
}
