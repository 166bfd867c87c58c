/*
 * Generated, Do not edit!
 * */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.ReferenceData.Services.Contracts.Core;
using AlneDex.Services.Community.Contracts.Companies;
using Fenlalio.Translator.Services.Contracts;
using Fenlalio.CommonLibrary.Common;
using AlneDex.Services.Community.Contracts.Companies.Generated;

namespace AlneDex.Services.Community.Contracts.Companies {
    [MessageContract]
    public class CompanyUpdateInMarketplaceRequestMessage : CompanyUpdateInMarketplaceRequestMessageGenerated {

        protected CompanyUpdateInMarketplaceRequestMessage(): base() {
        }

        public CompanyUpdateInMarketplaceRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyUpdateInMarketplaceRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
