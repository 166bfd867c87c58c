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
	///<para> Summary of type GetOpportunitiesWidgetConfigByGuidRequestMessage. </para>
	///</summary>
	[MessageContract]
	public class GetOpportunitiesWidgetConfigByGuidRequestMessage : AlneDex.Services.Community.Contracts.Tendering.Generated.GetOpportunitiesWidgetConfigByGuidRequestMessageGenerated
	{
		#region Constructors
		
		/// <summary>
		/// Protected so serialization can build it while callers use the public constructors.
		/// </summary>
		protected GetOpportunitiesWidgetConfigByGuidRequestMessage() { }
		
		/// <summary>
		///<para> Creates an instance of GetOpportunitiesWidgetConfigByGuidRequestMessage. </para>
		///</summary>
		public GetOpportunitiesWidgetConfigByGuidRequestMessage(IRequestCaller reqCaller) : base (reqCaller) {}
		
		/// <summary>
		///<para> Creates an instance of GetOpportunitiesWidgetConfigByGuidRequestMessage. </para>
		///</summary>
		public GetOpportunitiesWidgetConfigByGuidRequestMessage(RequestMessageInfo reqInfo) : base (reqInfo) {}
		#endregion
	}
}
