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
	///<para> Summary of type GetOpportunitiesWidgetConfigByGuidResponseMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOpportunitiesWidgetConfigByGuidResponseMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetOpportunitiesWidgetConfigByGuidResponseMessageGenerated
	{
		#region Constructors
		#endregion
	}
}
