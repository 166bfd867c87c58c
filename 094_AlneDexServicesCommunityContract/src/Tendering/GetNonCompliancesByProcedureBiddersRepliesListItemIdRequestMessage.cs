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
	///<para> Summary of type GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Protected so only serialization and subclasses use it.
		/// </summary>
		protected GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage() { }
		
		/// <summary>
		///<para> Creates an instance of GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage. </para>
		///</summary>
		public GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage. </para>
		///</summary>
		public GetNonCompliancesByProcedureBiddersRepliesListItemIdRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
	}
}
