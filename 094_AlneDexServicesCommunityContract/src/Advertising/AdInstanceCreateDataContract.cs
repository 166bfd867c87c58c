/*
 * Contract for creating an ad instance; its members all come from the generated base, where Name,
 * TargetCompaniesIds, Id and ActivationState are required.
 */
using System;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Advertising.Generated;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    [Serializable()]
    [DataContract(Name = "AdInstanceCreate", Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceCreateDataContract : AdInstanceCreateDataContractGenerated
    {
    }
}
