/*
 * Public request message for the active type-of-documents list, adding no members; its three
 * constructors are restated and forward to the generated base, since C# constructors are not
 * inherited.
 */
using AlneDex.Services.Community.Contracts.SupportData.Generated;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Services.Community.Contracts.SupportData
{
	[MessageContract]
	public class GetActiveTypeOfDocumentsListRequestMessage : GetActiveTypeOfDocumentsListRequestMessageGenerated {

		/// <summary>
		/// Protected as in the base.
		/// </summary>
		protected GetActiveTypeOfDocumentsListRequestMessage () : base () {}

		public GetActiveTypeOfDocumentsListRequestMessage (IRequestCaller reqCaller) : base (reqCaller) {}

		public GetActiveTypeOfDocumentsListRequestMessage (RequestMessageInfo reqInfo) : base (reqInfo) {}

	} // GetActiveTypeOfDocumentsListRequestMessage

} // AlneDex.Services.Community.Contracts.SupportData
