/*
 * Request contract with three string body members, CompanyCode, OpportunityDossierUniqueIdentifier
 * and RequestUniqueIdentifier, plus constructors that pass caller context to the base.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetSalesContractsByRequestUniqueIdentifierRequestMessage : RequestMessageDataContract
    {
        public GetSalesContractsByRequestUniqueIdentifierRequestMessage()
        {
        }

        public GetSalesContractsByRequestUniqueIdentifierRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetSalesContractsByRequestUniqueIdentifierRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The strings are independent body members; a caller may set any subset of them, and the
        /// rest are sent as null.
        /// </summary>
        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string OpportunityDossierUniqueIdentifier { get; set; }

        [MessageBodyMember]
        public string RequestUniqueIdentifier { get; set; }
    }
}
