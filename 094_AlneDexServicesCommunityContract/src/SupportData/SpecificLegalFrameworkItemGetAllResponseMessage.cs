/*
 * Concrete fetch-all response with no added members; unlike the requests, its parameterless
 * constructor is public.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.Services.Community.Contracts.SupportData.Generated;

namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class SpecificLegalFrameworkItemGetAllResponseMessage : SpecificLegalFrameworkItemGetAllResponseMessageGenerated
	{
		public SpecificLegalFrameworkItemGetAllResponseMessage () : base()
		{}
	}
}
