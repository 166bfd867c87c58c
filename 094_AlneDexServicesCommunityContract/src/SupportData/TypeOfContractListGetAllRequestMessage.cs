/*
 * Exposes the get-all request under its public name. C# does not inherit constructors, so each of
 * the three base constructors is re-declared here and forwards its argument unchanged.
 */
using System.CodeDom.Compiler;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class TypeOfContractListGetAllRequestMessage : AlneDex.Services.Community.Contracts.SupportData.Generated.TypeOfContractListGetAllRequestMessageGenerated
	{
		protected TypeOfContractListGetAllRequestMessage() : base() { }

		public TypeOfContractListGetAllRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }

		public TypeOfContractListGetAllRequestMessage(RequestMessageInfo reqInfo) : base(reqInfo) { }
	}
}
