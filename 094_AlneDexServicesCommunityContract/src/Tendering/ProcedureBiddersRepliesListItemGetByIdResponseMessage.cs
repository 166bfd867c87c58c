namespace AlneDex.Services.Community.Contracts.Tendering
{
	using System.ServiceModel;
	using System.ServiceModel.Description;
	
	using AlneDex.Services.Community.Contracts.Tendering.Generated;
	using Fenlalio.CommonLibrary.SOA;
	
	[MessageContract()]
	public partial class ProcedureBiddersRepliesListItemGetByIdResponseMessage : ProcedureBiddersRepliesListItemGetByIdResponseMessageGenerated
	{
	}
 }
