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
    public class CompanyUserHasAccessToApplicationRequestMessage : CompanyUserHasAccessToApplicationRequestMessageGenerated {

        protected CompanyUserHasAccessToApplicationRequestMessage(): base() {
        }

        public CompanyUserHasAccessToApplicationRequestMessage(IRequestCaller reqCaller) : 
                base(reqCaller) {
        }

        public CompanyUserHasAccessToApplicationRequestMessage(RequestMessageInfo reqInfo) : 
                base(reqInfo) {
        }
    }
}
