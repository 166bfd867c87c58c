using AlneDex.Services.Community.Contracts.Common;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccept.ChangePassword(...) operation
	/// Request message containing the password to change the user's credential
	/// </summary>
	[MessageContract()]
	public class UserAcceptChangePasswordRequestMessageGenerated : UserAcceptRequestMessageGenerated
	{
		/// <summary>
		/// Stays null until a caller sets it, and this class does not check the length or content
		/// of the bytes before they go out as a body member.
		/// </summary>
		private System.Byte[] _encryptedCredential;
		
		/// <summary>
		/// User credential of the access in a platform-independent form
		/// </summary>
		[MessageBodyMember]
		public System.Byte[] EncryptedCredential
		{
			get
			{
				return this._encryptedCredential;
			}
			set
			{
				this._encryptedCredential = value;
			}
		}
	}
}
