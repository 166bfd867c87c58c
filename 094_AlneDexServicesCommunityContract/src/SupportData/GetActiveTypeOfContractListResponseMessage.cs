/*
 * Public reply message for the active type-of-contract list, adding nothing to its generated base;
 * the public parameterless constructor just calls the base one.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetActiveTypeOfContractListResponseMessage : GetActiveTypeOfContractListResponseMessageGenerated {

		public GetActiveTypeOfContractListResponseMessage () : base () {}

	} // GetActiveTypeOfContractListResponseMessage

} // AlneDex.Services.Community.Contracts.SupportData
