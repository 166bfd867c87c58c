/*
 * Public parameters contract for clarification question types by owner unique ID, with no members
 * of its own; its DataContract attribute names it
 * GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters in the SupportData namespace, and
 * the request message's QueryParameters property is declared with this type.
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
	[DataContract (Namespace="http://www.tenderhub.example/community/SupportData", Name="GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParameters")]
	public class GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract : GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContractGenerated {

		public GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract () : base () {}

	} // GetAllClarificationQuestionTypesByOwnerUniqueIDQueryParametersDataContract

} // AlneDex.Services.Community.Contracts.SupportData
