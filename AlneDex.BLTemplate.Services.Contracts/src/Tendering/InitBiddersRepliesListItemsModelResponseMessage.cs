/*
 * Response body holding the loaded list items as a typed list contract, two nullable flags and the
 * process code as a string. A null flag means the service did not set it, which is different from
 * false.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitBiddersRepliesListItemsModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.SOA.CustomListDataContract<AlneDex.Services.Community.Contracts.Tendering.GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract> BiddersRepliesList { get; set; }

        [MessageBodyMember]
        public bool? HasLots { get; set; }

        [MessageBodyMember]
        public bool? IsInBiddersRepliesList { get; set; }

        [MessageBodyMember]
        public string ProcessCodeBuyer { get; set; }
    }
}
