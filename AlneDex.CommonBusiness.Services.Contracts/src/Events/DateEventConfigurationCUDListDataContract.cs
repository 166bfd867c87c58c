using System;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.CommonBusiness.Services.Contracts.Events
{
    /// <summary>
    /// The date event configurations of a subscription.
    /// </summary>
    [DataContract(Namespace = "http://www.alnedex.pt/alnedex/commonbusiness/services/contracts/events")]
    [Serializable]
    public class DateEventConfigurationCUDListDataContract : CUDListDataContract<DateEventConfigurationUpdateDataContract, DateEventConfigurationUpdateDataContract>
    {
    }
}
