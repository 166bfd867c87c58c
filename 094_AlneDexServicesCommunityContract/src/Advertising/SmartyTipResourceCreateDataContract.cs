/*
 * Publishes the generated create contract under the wire name SmartyTipResourceCreate in the
 * Advertising namespace. All data members come from the generated base.
 */
namespace AlneDex.Services.Community.Contracts.Advertising
{
    using System;
    using System.Runtime.Serialization;
    using AlneDex.Services.Community.Contracts.Advertising.Generated;
    
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SmartyTipResourceCreate", Namespace="http://www.alnedex.pt/community/Advertising")]
    [System.SerializableAttribute()]
    public class SmartyTipResourceCreateDataContract : SmartyTipResourceCreateDataContractGenerated
    {
    }
}
