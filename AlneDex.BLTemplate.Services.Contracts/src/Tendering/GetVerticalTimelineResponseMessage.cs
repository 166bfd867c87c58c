/*
 * Response contract returning one VerticalTimeline entity in Timeline, which is null unless the
 * service assigns it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetVerticalTimelineResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.VerticalTimeline Timeline { get; set; }
    }
}
