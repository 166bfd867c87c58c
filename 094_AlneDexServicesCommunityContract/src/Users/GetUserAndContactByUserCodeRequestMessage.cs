/*
 * Public request message for the user-and-contact lookup that adds no members. Its three
 * constructors only pass through to the matching ones in
 * GetUserAndContactByUserCodeRequestMessageGenerated. The parameterless one stays protected, so
 * outside code must supply a caller or message info.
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
	public class GetUserAndContactByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserAndContactByUserCodeRequestMessageGenerated
	{
		protected GetUserAndContactByUserCodeRequestMessage()
		{
		}
		public GetUserAndContactByUserCodeRequestMessage ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserAndContactByUserCodeRequestMessage ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
	}
	#endregion
}
