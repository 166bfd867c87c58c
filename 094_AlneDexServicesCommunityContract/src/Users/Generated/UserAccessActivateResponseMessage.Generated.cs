/*
 * Empty response for UserAccess.Activate. It adds no body members to ResponseMessageDataContract,
 * only the ExtensionData storage that IExtensibleDataObject requires.
 */
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Response message for the UserAccess.Activate(...) operation
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessActivateResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Holds members the data contract serializer did not recognise, so they can be written
		/// back out instead of being lost.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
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
