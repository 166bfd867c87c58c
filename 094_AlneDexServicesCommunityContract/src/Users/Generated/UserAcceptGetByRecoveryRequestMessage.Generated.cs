using AlneDex.Services.Community.Contracts.Common;
using System;
using System.CodeDom.Compiler;
using System.ServiceModel;


namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccept.GetByRecovery(...) operation
	/// Request message containing the hash of the password that is used to recover
	/// </summary>
	[MessageContract()]
	public class UserAcceptGetByRecoveryRequestMessageGenerated : UserAcceptRequestMessageGenerated
	{
		/// <summary>
		/// The bytes are a hash of the username with no salt, so the sender must hash the same way
		/// the service does for a recovery lookup to match.
		/// </summary>
		private System.Byte[] _hashedUserNameCredential;
		
		/// <summary>
		/// Hashed username from the credential, without the salt
		/// </summary>
		[MessageBodyMember]
		public System.Byte[] HashedUserNameCredential
		{
			get
			{
				return this._hashedUserNameCredential;
			}
			set
			{
				this._hashedUserNameCredential = value;
			}
		}
	}
}
