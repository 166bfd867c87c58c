/*
 * Named subclass of the generated tip contract, serialized under the contract name SmartyTip.
 */
using System;
using System.Runtime.Serialization;

using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [Serializable()]
    [DataContract(Name = "SmartyTip", Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipDataContract : SmartyTipDataContractGenerated
    {        
    }
}
