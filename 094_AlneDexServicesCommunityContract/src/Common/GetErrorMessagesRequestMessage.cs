/*
 * Concrete request message for the error-messages operation. It redeclares its base's three
 * constructors, since C# does not inherit them, and keeps the parameterless one protected.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetErrorMessagesRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetErrorMessagesRequestMessageGenerated
	{
        #region Constructors
        protected GetErrorMessagesRequestMessage() { }
        public GetErrorMessagesRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetErrorMessagesRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
	}
}
