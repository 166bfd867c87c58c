/*
 * Request asking whether a supplier needs evaluation for one document and one supplier company, at
 * a location taken from SupplierEvaluationLocationEnum. Location is a non-nullable enum, so if it
 * is never set it holds the enum's zero value.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class CheckIfEvaluationIsNeededRequestMessage : RequestMessageDataContract
    {
        public CheckIfEvaluationIsNeededRequestMessage()
        {
        }

        public CheckIfEvaluationIsNeededRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public CheckIfEvaluationIsNeededRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        [MessageBodyMember]
        public string DocumentUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum Location { get; set; }

        [MessageBodyMember]
        public string SupplierCompanyCode { get; set; }
    }
}
