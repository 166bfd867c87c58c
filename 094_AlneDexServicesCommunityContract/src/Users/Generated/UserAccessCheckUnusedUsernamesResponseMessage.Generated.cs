/*
 * Response for CheckUnusedUsernames. Its single body member, UnusedUsernames, carries the names
 * the service reports as unused, answering the GeneratedUsernames sent in the matching request
 * message.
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
	/// Response message for the UserAccess.CheckUnusedUsernames(...) operation
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessCheckUnusedUsernamesResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// The same reference goes in and comes out, with no copy made. It stays null until a value
		/// is assigned.
		/// </summary>
		private CustomListDataContract<string> _unusedUsernames;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// List of all usernames that are not being used
		/// </summary>
		[MessageBodyMember()]
		public CustomListDataContract<string> UnusedUsernames
		{
			get
			{
				return this._unusedUsernames;
			}
			set
			{
				this._unusedUsernames = value;
			}
		}
		
		/// <summary>
		/// Not a body member, so any unknown data held here is not part of the serialized response
		/// body.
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
