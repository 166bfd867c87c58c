/*
 * Gives the generated search request a class that callers construct. The constructors take a
 * request caller or request info and forward it unchanged to the generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistryConfigSearchRequestMessage : Generated.CompanyRegistryConfigSearchRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so a search request made outside the hierarchy always starts from a caller or
        /// request info.
        /// </summary>
        protected CompanyRegistryConfigSearchRequestMessage() : base() { }

        public CompanyRegistryConfigSearchRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CompanyRegistryConfigSearchRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
