/*
 * Empty response for UserAccess.FailedLogin. Beyond what ResponseMessageDataContract provides, it
 * adds only the ExtensionData storage that IExtensibleDataObject needs.
 */
using AlneDex.Services.Community.Contracts.Common;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Response message for the UserAccess.FailedLogin(...) operation
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessFailedLoginResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// A plain pass-through to the field. It has no body member attribute, so it is not part of
		/// the message body.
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
