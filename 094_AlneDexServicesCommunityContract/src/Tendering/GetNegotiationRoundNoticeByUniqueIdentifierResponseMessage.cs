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
	///<para> Summary of type GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetNegotiationRoundNoticeByUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetNegotiationRoundNoticeByUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors
		#endregion
	}
}
