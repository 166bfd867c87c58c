/*
 * Request message for the supplier-side matrix choice question model. All its body members come
 * from its base class, and the caller and info constructors only hand their argument to the
 * matching base constructor.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMatrixChoiceQuestionSupplierModelRequestMessage : Generated.InitMatrixChoiceQuestionSupplierModelRequestMessageGenerated
    {
        public InitMatrixChoiceQuestionSupplierModelRequestMessage()
        {
        }

        public InitMatrixChoiceQuestionSupplierModelRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public InitMatrixChoiceQuestionSupplierModelRequestMessage(RequestMessageInfo info) : base(info)
        {
        }
    }
}
