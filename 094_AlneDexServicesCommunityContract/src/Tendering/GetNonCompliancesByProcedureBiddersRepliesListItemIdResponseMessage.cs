#region using directives

using System.Xml.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;
using System.Reflection.Emit;
using  System.Web;

#endregion

namespace AlneDex.Services.Community.Contracts.Tendering
{
	/// <summary>
	///<para> Summary of type GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNonCompliancesByProcedureBiddersRepliesListItemIdResponseMessageGenerated
	{
		#region Constructors
		#endregion
	}
}
