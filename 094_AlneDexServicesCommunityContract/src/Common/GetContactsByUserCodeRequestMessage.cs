/*
 * Concrete request message for the contacts-by-user-code operation. Constructors are not inherited
 * in C#, so it redeclares all three and forwards each to its base, keeping the parameterless one
 * protected.
 */
using System.Collections.Concurrent;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Common
{
	[MessageContract()]
	public class GetContactsByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Common.Generated.GetContactsByUserCodeRequestMessageGenerated
	{
        #region Constructors
        protected GetContactsByUserCodeRequestMessage() { }
        public GetContactsByUserCodeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
        public GetContactsByUserCodeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
        #endregion
	}
}
