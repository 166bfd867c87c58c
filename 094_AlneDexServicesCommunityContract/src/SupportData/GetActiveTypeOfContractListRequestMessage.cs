/*
 * Public request message for the active type-of-contract list; it adds nothing to its generated
 * base and repeats each of its three constructors, because C# does not inherit constructors.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetActiveTypeOfContractListRequestMessage : GetActiveTypeOfContractListRequestMessageGenerated {

		/// <summary>
		/// Kept protected as in the base.
		/// </summary>
		protected GetActiveTypeOfContractListRequestMessage () : base () {}

		public GetActiveTypeOfContractListRequestMessage (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetActiveTypeOfContractListRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo) {}

	} // GetActiveTypeOfContractListRequestMessage

} // AlneDex.Services.Community.Contracts.SupportData
