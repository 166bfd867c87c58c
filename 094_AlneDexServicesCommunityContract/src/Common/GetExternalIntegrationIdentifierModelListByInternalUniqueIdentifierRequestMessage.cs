/*
 * Concrete request message for listing external integration identifiers by internal unique
 * identifier. Since constructors are not inherited, it redeclares its base's three and forwards
 * each unchanged. The protected parameterless one means outside code must pass an IRequestCaller
 * or a RequestMessageInfo.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessageGenerated
	{
        #region Constructors
        protected GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage() { }
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetExternalIntegrationIdentifierModelListByInternalUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
	}
}
