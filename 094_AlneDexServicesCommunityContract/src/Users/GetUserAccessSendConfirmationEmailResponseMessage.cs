/*
 * Public response message type for the confirmation email call. It adds nothing to
 * GetUserAccessSendConfirmationEmailResponseMessageGenerated, so every body member is inherited,
 * and its parameterless constructor creates an empty response.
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
	public class GetUserAccessSendConfirmationEmailResponseMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserAccessSendConfirmationEmailResponseMessageGenerated
	{
		public GetUserAccessSendConfirmationEmailResponseMessage()
		{
		}
	}
	#endregion
}
