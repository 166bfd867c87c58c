/*
 * Response contract for including and selecting a BoQ item; on top of the comparative map base
 * response, it returns the AwardItemLine list LinesToRefresh.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class AwardBoQIncludeAndSelectItemResponseMessage : ComparativeMapBaseBusinessTransactionResponseMessage
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.AwardItemLine> LinesToRefresh { get; set; }
    }
}
