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
	///<para> Summary of type GetOriginatorPartyByRequestUniqueIdentifierResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOriginatorPartyByRequestUniqueIdentifierResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetOriginatorPartyByRequestUniqueIdentifierResponseMessageGenerated
	{
		#region Constructors
		#endregion
	}
}
