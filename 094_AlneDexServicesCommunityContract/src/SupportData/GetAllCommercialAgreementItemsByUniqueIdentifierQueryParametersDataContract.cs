/*
 * Public parameters contract for commercial agreement items by unique identifier, with no members
 * of its own; its DataContract attribute names it
 * GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters in the SupportData namespace,
 * and the request message's QueryParameters property is declared with this type.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[Serializable()]
	[DataContract (Namespace="http://www.tenderhub.example/community/SupportData", Name="GetAllCommercialAgreementItemsByUniqueIdentifierQueryParameters")]
	public class GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract : GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContractGenerated {

		public GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract () : base () {}

	} // GetAllCommercialAgreementItemsByUniqueIdentifierQueryParametersDataContract

} // AlneDex.Services.Community.Contracts.SupportData
