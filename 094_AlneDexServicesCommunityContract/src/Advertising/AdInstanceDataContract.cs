/*
 * Full ad instance contract serialized as AdInstance; its inherited members match the create
 * contract's member for member.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [Serializable()]
    [DataContract(Name = "AdInstance", Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceDataContract : AdInstanceDataContractGenerated
    {
    }
}
