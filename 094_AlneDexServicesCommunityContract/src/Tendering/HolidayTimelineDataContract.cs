/*
 * Adds no members to its base and gives the type the data contract name HolidayTimeline in the
 * Tendering namespace.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
    using System;

    [Serializable]
    [System.Runtime.Serialization.DataContractAttribute(Namespace="http://www.alnedex.pt/community/Tendering", Name="HolidayTimeline")]
    public class HolidayTimelineDataContract : AlneDex.Services.Community.Contracts.Tendering.Generated.HolidayTimelineDataContractGenerated
    {
    }
}
