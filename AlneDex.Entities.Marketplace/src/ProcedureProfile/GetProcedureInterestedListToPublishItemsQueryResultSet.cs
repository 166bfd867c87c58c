/*
 * A search row giving an owner company code, an id, and the optional confirmation of interest in
 * replying with its date.
 */
using System;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Marketplace.ProcedureProfile
{
    [Serializable]
    public class GetProcedureInterestedListToPublishItemsQueryResultSet : BaseEntity4Search
    {

        public string OwnerCompanyCode { get; set; }
        public long Id { get; set; }
        public bool? ConfirmedInterestInReplying { get; set; }
        public DateTime? InterestInReplyingDate { get; set; }
    }
}
