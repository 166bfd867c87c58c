using AlneDex.Services.Community.Contracts.Common;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccept.ChangeUserName(...) operation
	/// Request message containing the username to change the user's credential
	/// </summary>
	[MessageContract()]
	public class UserAcceptChangeUserNameRequestMessageGenerated : UserAcceptRequestMessageGenerated
	{
		/// <summary>
		/// Carried as a string, not a byte array like the password credential, so it must already
		/// be in its encrypted text form when set.
		/// </summary>
		private System.String _encryptedUserName;
		
		/// <summary>
		/// Encrypted username of the credential
		/// </summary>
		[MessageBodyMember]
		public System.String EncryptedUserName
		{
			get
			{
				return this._encryptedUserName;
			}
			set
			{
				this._encryptedUserName = value;
			}
		}
	}
}
