/*
 * A WCF response message contract returning three body strings, a company code, a company name and
 * a text, each null when unset.
 */
using System;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Directory.Services.Contracts.CompanyProfiles
{
    [MessageContract]
    public class InitRecommendModelResponseMessage : ResponseMessageDataContract
    {
        [MessageBodyMember]
        public string CompanyCode { get; set; }

        [MessageBodyMember]
        public string CompanyName { get; set; }

        [MessageBodyMember]
        public string Text { get; set; }
    }
}
