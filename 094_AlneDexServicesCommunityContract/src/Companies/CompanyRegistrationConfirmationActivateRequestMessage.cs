/*
 * Request message carrying the list of registration confirmation ids to activate, inherited from
 * the generated base. Only the three constructors are declared here.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistrationConfirmationActivateRequestMessage : Generated.CompanyRegistrationConfirmationActivateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so no outside caller can build an activate request without an IRequestCaller
		/// or RequestMessageInfo; subclasses may still use it.
		/// </summary>
		protected CompanyRegistrationConfirmationActivateRequestMessage() : base() { }
		
        public CompanyRegistrationConfirmationActivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
        public CompanyRegistrationConfirmationActivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
