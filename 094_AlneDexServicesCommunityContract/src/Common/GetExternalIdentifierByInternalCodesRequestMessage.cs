/*
 * Concrete request message for the lookup by internal codes. It redeclares its base's
 * constructors, which C# does not inherit, and passes caller or request info straight through; the
 * parameterless one stays protected.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetExternalIdentifierByInternalCodesRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIdentifierByInternalCodesRequestMessageGenerated
	{
        #region Constructors
        protected GetExternalIdentifierByInternalCodesRequestMessage() { }
        public GetExternalIdentifierByInternalCodesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetExternalIdentifierByInternalCodesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
	}
}
