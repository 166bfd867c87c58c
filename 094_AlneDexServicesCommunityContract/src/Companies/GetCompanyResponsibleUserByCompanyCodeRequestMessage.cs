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
    /// Represents a request message of operation GetCompanyResponsibleUserByCompanyCode of service Companies.
    /// </summary>
    [MessageContract]
	public class GetCompanyResponsibleUserByCompanyCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyResponsibleUserByCompanyCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// Constructor to be used privately by the DataContractSerializer
        /// </summary>
        protected GetCompanyResponsibleUserByCompanyCodeRequestMessage() { }

    		/// <summary>
    		/// A thin subclass; it adds no members to the generated contract.
    		/// </summary>
    		public GetCompanyResponsibleUserByCompanyCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

            public GetCompanyResponsibleUserByCompanyCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
