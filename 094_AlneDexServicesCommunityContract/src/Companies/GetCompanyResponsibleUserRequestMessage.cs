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
    /// Represents a request message of operation GetCompanyResponsibleUser of service Companies.
    /// </summary>
    [MessageContract]
	public class GetCompanyResponsibleUserRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyResponsibleUserRequestMessageGenerated
    {
        
        /// <summary>
        /// Constructor to be used privately by the DataContractSerializer
        /// </summary>
        protected GetCompanyResponsibleUserRequestMessage() { }

    		/// <summary>
    		/// Forwards the caller context to the generated base.
    		/// </summary>
    		public GetCompanyResponsibleUserRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

            public GetCompanyResponsibleUserRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
