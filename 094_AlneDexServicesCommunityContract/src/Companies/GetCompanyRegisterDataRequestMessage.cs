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
    /// Represents a request message of operation GetCompanyRegisterData of service Companies.
    /// </summary>
    [MessageContract]
	public class GetCompanyRegisterDataRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyRegisterDataRequestMessageGenerated
    {
        
        /// <summary>
        /// Constructor to be used privately by the DataContractSerializer
        /// </summary>
        protected GetCompanyRegisterDataRequestMessage() { }

    		/// <summary>
    		/// The subclass only forwards its constructors; the contract shape comes entirely from
    		/// the generated base.
    		/// </summary>
    		public GetCompanyRegisterDataRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

            public GetCompanyRegisterDataRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
