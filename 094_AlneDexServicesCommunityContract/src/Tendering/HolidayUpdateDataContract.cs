/*
 * Adds no members and publishes the holiday update fields under the data contract name
 * HolidayUpdate in the Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;

    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering", Name="HolidayUpdate")]
    public class HolidayUpdateDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.HolidayUpdateDataContractGenerated
    {
    }
}
