/*
 * Concrete by-Id request with no added members. Each constructor forwards to the base, and the
 * protected parameterless one means callers must supply a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetByIdRequestMessage : SpecificLegalFrameworkItemGetByIdRequestMessageGenerated
	{
		protected SpecificLegalFrameworkItemGetByIdRequestMessage () : base()
		{
		}

		public SpecificLegalFrameworkItemGetByIdRequestMessage (IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public SpecificLegalFrameworkItemGetByIdRequestMessage (RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	}
}
