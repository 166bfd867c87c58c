/*
 * Exposes the get-by-Id list item request under its non-generated name. The three constructors add
 * no logic and pass their argument straight to the generated base. The protected one keeps
 * construction tied to a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public partial class ProcedureBiddersRepliesListItemGetByIdRequestMessage : ProcedureBiddersRepliesListItemGetByIdRequestMessageGenerated
	{
		protected ProcedureBiddersRepliesListItemGetByIdRequestMessage() {}
		public ProcedureBiddersRepliesListItemGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureBiddersRepliesListItemGetByIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
