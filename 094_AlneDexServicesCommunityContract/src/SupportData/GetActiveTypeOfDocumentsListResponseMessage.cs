/*
 * Public reply message for the active type-of-documents list; it adds nothing, and its public
 * parameterless constructor forwards to the generated base.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetActiveTypeOfDocumentsListResponseMessage : GetActiveTypeOfDocumentsListResponseMessageGenerated {

		public GetActiveTypeOfDocumentsListResponseMessage () : base () {}

	} // GetActiveTypeOfDocumentsListResponseMessage

} // AlneDex.Services.Community.Contracts.SupportData
