/*
 * Response contract for the repliers list widget. It returns the echoed contract notice
 * identifier, the bidders replies list data contract from the Community services, and a nullable
 * flag for membership in that list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitWidgetRepliersListModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string ContractNoticeUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Services.Community.Contracts.Tendering.ProcedureBiddersRepliesListDataContract CurrentBiddersRepliesList { get; set; }

        [MessageBodyMember]
        public bool? IsInBiddersRepliesList { get; set; }
    }
}
