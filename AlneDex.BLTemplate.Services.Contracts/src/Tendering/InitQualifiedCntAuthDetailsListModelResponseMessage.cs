/*
 * Response message contract returning a company code string and a list of Lot entities; both stay
 * null unless the service sets them.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class InitQualifiedCntAuthDetailsListModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> LotsDataSource { get; set; }
    }
}
