using AlneDex.Services.Community.Contracts.Companies.Generated;
using System.ServiceModel;

using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Message to send data between the caller and the service.
    /// </summary>
    [MessageContract]
    public partial class CompanyGetCompaniesWithExclusionListRequestMessage : CompanyGetCompaniesWithExclusionListRequestMessageGenerated
    {

        #region Non-Generated

        /// <summary>
        /// This protected constructor lets the serializer create the subclass. Public callers must
        /// use one of the overloads that carry caller context.
        /// </summary>
        protected CompanyGetCompaniesWithExclusionListRequestMessage() : base() { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and callers.  
        /// </summary>
        /// <param name="reqCaller">A reference to the calling object</param>
        public CompanyGetCompaniesWithExclusionListRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        /// <summary>
        /// Constructor used to create instances using operation contracts and request message info.  
        /// </summary>
        /// <param name="reqInfo">A reference to the basic request message info</param>
        public CompanyGetCompaniesWithExclusionListRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

        #endregion

    }
}
