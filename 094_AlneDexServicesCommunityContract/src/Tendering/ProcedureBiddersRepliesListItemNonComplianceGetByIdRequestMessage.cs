namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.New;
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using AlneDex.Commons.Helpers;
	using Fenlalio.CommonLibrary.SOA;
	using Vortal.SOA.Core.Bus.Contracts;
	using Fenlalio.CommonLibrary.Validators;
	
	[MessageContract()]
	public partial class ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage : ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessageGenerated
	{
		/// <summary>
		/// Constructors must match the generated base one for one.
		/// </summary>
		protected ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage() {}
		public ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage(IRequestCaller reqCaller) : base(reqCaller) { }
		public ProcedureBiddersRepliesListItemNonComplianceGetByIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) { }
	}
}
