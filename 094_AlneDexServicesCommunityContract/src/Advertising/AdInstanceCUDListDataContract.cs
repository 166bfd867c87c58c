/*
 * Binds the generic CUD list contract to ad instances, with AdInstanceCreateDataContract and
 * AdInstanceUpdateDataContract as its two type arguments.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Advertising;


namespace AlneDex.Services.Community.Contracts.Advertising
{
    /// <summary>
    /// No Name is given here, so the contract name is taken from the class name.
    /// </summary>
    [Serializable()]
    [DataContract(Namespace = "http://www.alnedex.example/community/Advertising")]
    public class AdInstanceCUDListDataContract : CUDListDataContract<AdInstanceCreateDataContract, AdInstanceUpdateDataContract>
    {
    }
}
