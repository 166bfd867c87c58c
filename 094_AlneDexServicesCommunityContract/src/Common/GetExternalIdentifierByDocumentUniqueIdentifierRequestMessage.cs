/*
 * Concrete request message for the lookup by document unique identifier. C# does not inherit
 * constructors, so it redeclares its base's three and forwards caller or request info unchanged.
 * The parameterless one stays protected, so outside code must supply one of them.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetExternalIdentifierByDocumentUniqueIdentifierRequestMessageGenerated
	{
        #region Constructors
        protected GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage() { }
        public GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetExternalIdentifierByDocumentUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
	}
}
