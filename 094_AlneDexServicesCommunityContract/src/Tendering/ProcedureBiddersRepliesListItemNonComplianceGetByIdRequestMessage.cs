/*
 * Exposes the get-by-Id non-compliance request under its non-generated name. All three
 * constructors pass their argument to the generated base without added logic. The protected
 * parameterless one keeps outside code from creating a request without a caller or request info.
 */
namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public partial class ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage : ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessageGenerated
	{
		protected ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage() {}
		public ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
