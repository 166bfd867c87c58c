/*
 * Response message contract returning one CustomList of BusinessItemLineByOwner entities, named
 * BusinessItemLineByOwnerPreSelected, which is null unless the service fills it in.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class VerifyPreSelectedBusinessItemLineByOwnerForComparativeAnalysisResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.BusinessItemLineByOwner> BusinessItemLineByOwnerPreSelected { get; set; }
    }
}
