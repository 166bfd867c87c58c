/*
 * Public request message for the full business card that adds no members. Its constructors forward
 * to GetUserBusinessCardFullRequestMessageGenerated, and the parameterless one stays protected, so
 * creation needs a caller or message info.
 */
namespace AlneDex.Services.Community.Contracts.Users
{
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System.Diagnostics.CodeAnalysis;
	#region ServiceContract message files
	
	[ System.ServiceModel.MessageContract ]
	public class GetUserBusinessCardFullRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserBusinessCardFullRequestMessageGenerated
	{
		protected GetUserBusinessCardFullRequestMessage()
		{
		}
		public GetUserBusinessCardFullRequestMessage ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserBusinessCardFullRequestMessage ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
	}
	#endregion
}
