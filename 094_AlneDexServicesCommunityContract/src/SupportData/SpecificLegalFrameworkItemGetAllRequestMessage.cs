/*
 * Concrete fetch-all request that adds no members. Its constructors only forward to the base, and
 * the parameterless one stays protected, so callers must pass a caller or request info.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetAllRequestMessage : SpecificLegalFrameworkItemGetAllRequestMessageGenerated
	{
		protected SpecificLegalFrameworkItemGetAllRequestMessage () : base()
		{
		}

		public SpecificLegalFrameworkItemGetAllRequestMessage (IRequestCaller reqCaller)
			: base (reqCaller)
		{
		}

		public SpecificLegalFrameworkItemGetAllRequestMessage (RequestMessageInfo reqInfo)
			: base (reqInfo)
		{
		}
	}
}
