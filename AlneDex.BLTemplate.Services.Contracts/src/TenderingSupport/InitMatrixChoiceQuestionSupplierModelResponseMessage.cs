/*
 * Response message for the supplier-side matrix choice question model; it declares nothing itself,
 * so its body is exactly that of its base class.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.TenderingSupport
{
    [MessageContract]
    public class InitMatrixChoiceQuestionSupplierModelResponseMessage : Generated.InitMatrixChoiceQuestionSupplierModelResponseMessageGenerated
    {
    }
}
