/*
 * Response message whose only body member is a CustomList typed by the IQuestion interface, so
 * each element's concrete type is decided by whoever fills the list.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetComparativeAnalysisBuyerQuestionsResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Marketplace.TenderingSupport.IQuestion> Questions { get; set; }
    }
}
