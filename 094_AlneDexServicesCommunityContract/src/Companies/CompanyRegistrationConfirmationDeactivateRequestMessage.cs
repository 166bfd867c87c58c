/*
 * Request message carrying the registration confirmation ids to deactivate, inherited from the
 * generated base. It mirrors the activate request apart from that property's name.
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
    public class CompanyRegistrationConfirmationDeactivateRequestMessage : Generated.CompanyRegistrationConfirmationDeactivateRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code must pass an IRequestCaller or RequestMessageInfo through one
		/// of the public constructors.
		/// </summary>
		protected CompanyRegistrationConfirmationDeactivateRequestMessage() : base() { }
		
        public CompanyRegistrationConfirmationDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
        public CompanyRegistrationConfirmationDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
