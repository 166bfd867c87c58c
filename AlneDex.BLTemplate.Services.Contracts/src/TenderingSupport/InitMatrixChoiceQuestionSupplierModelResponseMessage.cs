using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMatrixChoiceQuestionSupplierModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.TenderingSupport.MatrixChoiceQuestion MatrixChoiceQuestionInEdition { get; set; }

        [MessageBodyMember]
        public bool? SaveToViewModel { get; set; }
    }
}
