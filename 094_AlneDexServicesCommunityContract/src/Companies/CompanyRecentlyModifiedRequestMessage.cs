/*
 * Wraps the generated recently-modified request, which holds optional StartIdx and EndIdx values,
 * as the message contract that callers build.
 */
using System.ServiceModel;

using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Companies
{
    [MessageContract]
    public class CompanyRecentlyModifiedRequestMessage : Generated.CompanyRecentlyModifiedRequestMessageGenerated
    {
		/// <summary>
		/// Protected, so outside code must supply an IRequestCaller or RequestMessageInfo, while
		/// subclasses can still chain here.
		/// </summary>
		protected CompanyRecentlyModifiedRequestMessage() : base() { }
		
        public CompanyRecentlyModifiedRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		
        public CompanyRecentlyModifiedRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
    }
}
