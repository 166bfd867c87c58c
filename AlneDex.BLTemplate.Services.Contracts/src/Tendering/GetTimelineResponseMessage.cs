/*
 * Response contract returning a ProcessTimeline entity in Timeline together with Holidays, a list
 * of holiday query result data contracts.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetTimelineResponseMessage : ResponseMessageDataContract
    {
        /// <summary>
        /// Uses CustomListDataContract and a Community contracts type, unlike the CustomList entity
        /// lists elsewhere in these contracts.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContract> Holidays { get; set; }

        [MessageBodyMember]
        public AlneDex.CommonBusiness.Entities.Timeline.ProcessTimeline Timeline { get; set; }
    }
}
