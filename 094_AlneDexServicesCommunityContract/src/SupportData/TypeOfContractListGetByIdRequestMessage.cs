/*
 * Exposes the get-by-id request under its public name. Constructors are not inherited in C#, so
 * the protected constructor and both public ones are re-declared and simply forward to the base.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class TypeOfContractListGetByIdRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListGetByIdRequestMessageGenerated
	{
		protected TypeOfContractListGetByIdRequestMessage() : base() { }

		public TypeOfContractListGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public TypeOfContractListGetByIdRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
