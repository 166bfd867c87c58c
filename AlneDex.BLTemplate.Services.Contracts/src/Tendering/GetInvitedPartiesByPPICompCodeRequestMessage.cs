/*
 * WCF request message that carries a PPI string and a StringListDataRecord of company codes. Its
 * constructors only forward a caller or request info to the base contract.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.BLTemplate.Services.Contracts.Tendering
{
    [MessageContract]
    public class GetInvitedPartiesByPPICompCodeRequestMessage : RequestMessageDataContract
    {
        public GetInvitedPartiesByPPICompCodeRequestMessage()
        {
        }

        public GetInvitedPartiesByPPICompCodeRequestMessage(IRequestCaller caller) : base(caller)
        {
        }

        public GetInvitedPartiesByPPICompCodeRequestMessage(RequestMessageInfo info) : base(info)
        {
        }

        /// <summary>
        /// The company codes travel as a StringListDataRecord rather than a CustomList of strings,
        /// unlike the category codes used elsewhere.
        /// </summary>
        [MessageBodyMember]
        public Fenlalio.CommonLibrary.Collections.StringListDataRecord ListCompanyCode { get; set; }

        [MessageBodyMember]
        public string PPI { get; set; }
    }
}
