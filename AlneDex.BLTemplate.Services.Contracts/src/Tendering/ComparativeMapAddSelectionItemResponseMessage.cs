/*
 * Response listing the comparative map lines to refresh after a selection item is added; it
 * derives straight from ResponseMessageDataContract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class ComparativeMapAddSelectionItemResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.ComparativeMapLine> LinesToRefresh { get; set; }
    }
}
