/*
 * Public request message for all commercial agreement items by unique identifier; it adds no
 * members and restates the three constructors of its generated base, each forwarding its argument,
 * since C# does not inherit constructors.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage : GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessageGenerated {

		/// <summary>
		/// Protected, as in the base.
		/// </summary>
		protected GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage () : base () {}

		public GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo) {}

	} // GetAllCommercialAgreementItemsByUniqueIdentifierRequestMessage

} // AlneDex.Services.Community.Contracts.SupportData
