/*
 * Public request message for the short business card that adds no members. Its constructors
 * forward to GetUserBusinessCardRequestMessageGenerated, and the protected parameterless one keeps
 * outside code from skipping caller or message info.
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
	public class GetUserBusinessCardRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserBusinessCardRequestMessageGenerated
	{
		protected GetUserBusinessCardRequestMessage()
		{
		}
		public GetUserBusinessCardRequestMessage ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserBusinessCardRequestMessage ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
	}
	#endregion
}
