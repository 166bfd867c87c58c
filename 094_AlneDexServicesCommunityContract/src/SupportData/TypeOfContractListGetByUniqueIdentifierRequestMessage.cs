/*
 * Exposes the get-by-unique-identifier request under its public name. C# does not inherit
 * constructors, so the protected parameterless one and the two public ones are re-declared and
 * pass their arguments to the base.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class TypeOfContractListGetByUniqueIdentifierRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListGetByUniqueIdentifierRequestMessageGenerated
	{
		protected TypeOfContractListGetByUniqueIdentifierRequestMessage() : base() { }

		public TypeOfContractListGetByUniqueIdentifierRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public TypeOfContractListGetByUniqueIdentifierRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
