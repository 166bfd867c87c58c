/*
 * Request for CheckUnusedUsernames. A caller builds it through one of the public constructors,
 * which hand the caller or request info to RequestMessageDataContract, and then fills
 * GeneratedUsernames with the candidate names. That list is the only message body member. The
 * ExtensionData pair meets IExtensibleDataObject and is not part of the body.
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccess.CheckUnusedUsernames(...) operation
	/// Request message containing the usernames to check
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessCheckUnusedUsernamesRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Stored as given. The property returns this same list instance, so changes made to the
		/// list after assignment show up in the message.
		/// </summary>
		private CustomListDataContract<string> _generatedUsernames;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Protected, so only this type and its subclasses can create an instance without a caller
		/// or request info.
		/// </summary>
		protected UserAccessCheckUnusedUsernamesRequestMessageGenerated()
		{
		}
		
		public UserAccessCheckUnusedUsernamesRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
		) : base
		(
			reqCaller
		)
		{
		}
		
		public UserAccessCheckUnusedUsernamesRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo
		) : base
		(
			reqInfo
		)
		{
		}
		
		/// <summary>
		/// List of usernames to check
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<string> GeneratedUsernames
		{
			get
			{
				return this._generatedUsernames;
			}
			set
			{
				this._generatedUsernames = value;
			}
		}
		
		/// <summary>
		/// Has no MessageBodyMember attribute, so the message contract does not write it into the
		/// message body.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData 
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}
	}
}
