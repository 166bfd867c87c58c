/*
 * Response message returning the best case as a CustomList of BusinessItemLineSelectedHelper
 * entries, null unless the sender sets it.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class GetPriceListsBestCaseResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineSelectedHelper> BestCase { get; set; }
    }
}
