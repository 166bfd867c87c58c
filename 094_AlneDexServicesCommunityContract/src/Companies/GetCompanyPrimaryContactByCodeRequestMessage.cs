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
    /// Represents a request message of operation GetCompanyPrimaryContactByCode of service Companies.
    /// </summary>
    [MessageContract]
	public class GetCompanyPrimaryContactByCodeRequestMessage : AlneDex.Services.Community.Contracts.Companies.Generated.GetCompanyPrimaryContactByCodeRequestMessageGenerated
    {
        
        /// <summary>
        /// Constructor to be used privately by the DataContractSerializer
        /// </summary>
        protected GetCompanyPrimaryContactByCodeRequestMessage() { }

    		/// <summary>
    		/// Caller identity and context are handled by the base request message; this class adds
    		/// nothing beyond the generated members.
    		/// </summary>
    		public GetCompanyPrimaryContactByCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

            /// <summary>
            /// Same as the caller overload, but starts from existing request info, so a downstream
            /// call can reuse the incoming request's context.
            /// </summary>
            public GetCompanyPrimaryContactByCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
