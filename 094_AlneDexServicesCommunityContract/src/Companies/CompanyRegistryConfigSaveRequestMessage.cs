/*
 * Gives the generated save request a class that callers construct. Each public constructor hands
 * its caller or request info unchanged to the generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRegistryConfigSaveRequestMessage : Generated.CompanyRegistryConfigSaveRequestMessageGenerated
    {
        #region Constructors
        /// <summary>
        /// Protected, so outside code cannot build a save request without a caller or request info.
        /// </summary>
        protected CompanyRegistryConfigSaveRequestMessage() : base() { }

        public CompanyRegistryConfigSaveRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CompanyRegistryConfigSaveRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
