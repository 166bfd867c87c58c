/*
 * Named subclass of the generated create contract. Its DataContract Name makes it serialize as
 * SmartyTipCreate instead of under the class name.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using AlneDex.Services.Community.Contracts.Advertising.Generated;

namespace AlneDex.Services.Community.Contracts.Advertising
{
    [Serializable()]
    [DataContract(Name = "SmartyTipCreate", Namespace = "http://www.vendor.example/community/Advertising")]
    public class SmartyTipCreateDataContract : SmartyTipCreateDataContractGenerated
    {
    }
} // namespace AlneDex.Services.Community.Contracts.Advertising
