using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common.Exception;
using Fenlalio.CommonLibrary.Utils;
using Fenlalio.CommonLibrary.Collections;
using Vortal.ReferenceData.Services.Contracts.Data;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Companies
{
    /// <summary>
    /// Mirrors the generated constructors, which are not inherited.
    /// </summary>
    [MessageContract]
    public class CompanyRegistryConfigSaveRequestMessage : Generated.CompanyRegistryConfigSaveRequestMessageGenerated
    {
        #region Constructors
        protected CompanyRegistryConfigSaveRequestMessage() : base() { }

        public CompanyRegistryConfigSaveRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

        public CompanyRegistryConfigSaveRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }

		#endregion
	}
}
