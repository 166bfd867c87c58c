/*
 * Request message for a schedule amendment on a procedure request. It carries the amendment
 * identifier together with new schedule dates, bid maintenance terms, contract renewal settings
 * and opening-phase configuration. Every body value is nullable or a reference type, so a sender
 * can leave any of them unset. The three constructors only forward caller or request info to the
 * base request contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ChangeRequestScheduleAmendmentRequestMessage : RequestMessageDataContract
    {
        public ChangeRequestScheduleAmendmentRequestMessage()
        {
        }

        public ChangeRequestScheduleAmendmentRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public ChangeRequestScheduleAmendmentRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// Plain string identifier for the amendment; nothing in this contract checks its format or
        /// whether it is empty.
        /// </summary>
        [MessageBodyMember]
        public string AmendmentUniqueIdentifier { get; set; }

        /// <summary>
        /// A bare number with no unit of its own. It is read together with BidMaintenanceTermType,
        /// whose duration enum gives the unit.
        /// </summary>
        [MessageBodyMember]
        public int? BidMaintenanceTerm { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.DurationTypeLovEnum? BidMaintenanceTermType { get; set; }

        [MessageBodyMember]
        public System.DateTime? DueDateForBidMaintenanceTerm { get; set; }

        [MessageBodyMember]
        public System.DateTime? DueDateRenewingContract { get; set; }

        [MessageBodyMember]
        public bool? LimitProcedureToSmallCompanies { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.OpeningPhaseConfig> OpeningPhaseConfiguration { get; set; }

        [MessageBodyMember]
        public bool? RenewableContract { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.RequestDate> ScheduleDates { get; set; }

        /// <summary>
        /// Sent as a free string code, so the sender and the service must use the same code set.
        /// </summary>
        [MessageBodyMember]
        public string TimeZoneCode { get; set; }
    }
}
