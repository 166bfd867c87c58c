/*
 * Public reply message for all commercial agreement items by unique identifier; it adds no
 * members, and its public parameterless constructor only forwards to the generated base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage : GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessageGenerated {

		public GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage () : base () {}

	} // GetAllCommercialAgreementItemsByUniqueIdentifierResponseMessage

} // AlneDex.Services.Community.Contracts.SupportData
