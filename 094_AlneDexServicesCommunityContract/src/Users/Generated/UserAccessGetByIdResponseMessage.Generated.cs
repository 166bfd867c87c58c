/*
 * Response for UserAccess.GetById. Its single body member, QueryResult, holds the requested entity
 * as a UserAccessDataContract, the non-generated subclass whose data contract name is
 * "UserAccess".
 */
using Fenlalio.CommonLibrary.SOA;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Response message for the UserAccess.GetById(...) operation
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessGetByIdResponseMessageGenerated: Fenlalio.CommonLibrary.SOA.ResponseMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Typed as the subclass rather than UserAccessDataContractGenerated, so the result is
		/// serialized under the contract name declared on that subclass.
		/// </summary>
		private UserAccessDataContract _queryResult;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Data contract representing UserAccess entity
		/// </summary>
		[MessageBodyMember]
		public UserAccessDataContract QueryResult
		{
			get
			{
				return this._queryResult;
			}
			set
			{
				this._queryResult = value;
			}
		}
		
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
