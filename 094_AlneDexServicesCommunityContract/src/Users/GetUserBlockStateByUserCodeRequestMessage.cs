/*
 * Public request message for the block-state lookup that adds no members. Its three constructors
 * pass straight through to GetUserBlockStateByUserCodeRequestMessageGenerated. The parameterless
 * one stays protected, so callers must give an IRequestCaller or a RequestMessageInfo.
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
	public class GetUserBlockStateByUserCodeRequestMessage : AlneDex.Services.Community.Contracts.Users.Generated.GetUserBlockStateByUserCodeRequestMessageGenerated
	{
		protected GetUserBlockStateByUserCodeRequestMessage()
		{
		}
		public GetUserBlockStateByUserCodeRequestMessage ( IRequestCaller reqCaller ): base ( reqCaller )
		{
		}
		public GetUserBlockStateByUserCodeRequestMessage ( RequestMessageInfo reqInfo ): base ( reqInfo )
		{
		}
	}
	#endregion
}
