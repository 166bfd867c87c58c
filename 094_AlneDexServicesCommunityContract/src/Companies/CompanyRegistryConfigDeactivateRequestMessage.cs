/*
 * Gives the generated deactivate request a class that callers construct. The two public
 * constructors only forward either a request caller or a request info object to the generated
 * base, which passes it on to RequestMessageDataContract.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistryConfigDeactivateRequestMessage : Generated.CompanyRegistryConfigDeactivateRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// The parameterless constructor is protected, so code outside the class hierarchy must
        /// supply a caller or request info.
        /// </summary>
        protected CompanyRegistryConfigDeactivateRequestMessage() : base() { }

        public CompanyRegistryConfigDeactivateRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CompanyRegistryConfigDeactivateRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
