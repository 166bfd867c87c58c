/*
 * Public request type for the identity-card lookup. It inherits Number and TypeOfDocument and
 * repeats the three constructors, so it can be created from a caller or request info.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using System.ServiceModel;
using AlneDex.Services.Community.Contracts.Users.Generated ;

namespace AlneDex.Services.Community.Contracts.Users
{
	[MessageContract]
	public class GetIDCardByNumberAndDocumentTypeRequestMessage : GetIDCardByNumberAndDocumentTypeRequestMessageGenerated
	{
		protected GetIDCardByNumberAndDocumentTypeRequestMessage() : base() { }

		public GetIDCardByNumberAndDocumentTypeRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public GetIDCardByNumberAndDocumentTypeRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	} // class GetIDCardByNumberAndDocumentTypeRequestMessage 
} // namespace AlneDex.Services.Community.Contracts.Users 
