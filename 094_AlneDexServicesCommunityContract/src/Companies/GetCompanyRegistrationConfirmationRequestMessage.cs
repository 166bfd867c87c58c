using System.ServiceModel;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;

using CVS = Fenlalio.CommonLibrary.Services.Contracts;
using AlneDex.CommonBusiness.Services.Contracts;
using Fenlalio.ReferenceData.Services.Contracts;
using Fenlalio.Translator.Services.Contracts;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Represents a request message of operation GetCompanyRegistrationConfirmation of service Companies.
    /// </summary>
    [MessageContract]
	public class GetCompanyRegistrationConfirmationRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyRegistrationConfirmationRequestMessageGenerated
    {
        
        /// <summary>
        /// Constructor to be used privately by the DataContractSerializer
        /// </summary>
        protected GetCompanyRegistrationConfirmationRequestMessage() { }

    		/// <summary>
    		/// Passes through to the generated base; the base request class handles caller context.
    		/// </summary>
    		public GetCompanyRegistrationConfirmationRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

            public GetCompanyRegistrationConfirmationRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
