/*
 * Response contract returning one Question, typed as the IQuestion interface rather than a
 * concrete class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetQuestionByIdResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.IQuestion Question { get; set; }
    }
}
