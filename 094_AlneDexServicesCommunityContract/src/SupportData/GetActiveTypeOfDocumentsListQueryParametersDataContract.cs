/*
 * Public parameters contract for the active type-of-documents list query with no members of its
 * own; its DataContract attribute names it GetActiveTypeOfDocumentsListQueryParameters on the
 * wire, in the SupportData namespace, while the data members come from the generated base.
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
	[DataContract (Namespace="http://www.tenderhub.example/community/SupportData", Name="GetActiveTypeOfDocumentsListQueryParameters")]
	public class GetActiveTypeOfDocumentsListQueryParametersDataContract : GetActiveTypeOfDocumentsListQueryParametersDataContractGenerated {

		public GetActiveTypeOfDocumentsListQueryParametersDataContract () : base () {}

	} // GetActiveTypeOfDocumentsListQueryParametersDataContract

} // AlneDex.Services.Community.Contracts.SupportData
