using Fenlalio.CommonLibrary.SOA;
using System;
using System.CodeDom.Compiler;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccess.GetById(...) operation
	/// Request message containing the UserAccess identifier as well as the get audit field flag
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessGetByIdRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// A plain long, so an omitted id arrives as 0 rather than as missing.
		/// </summary>
		private long _id;
		
		/// <summary>
		/// Nullable, so the sender can leave it unset and let the service apply its default,
		/// distinct from an explicit false.
		/// </summary>
		private System.Nullable<bool> _getAuditFields;
		
		/// <summary>
		/// Not serialized by the binary formatter; holds unknown members.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Reserved for the serializer; public construction needs a caller or request info.
		/// </summary>
		protected UserAccessGetByIdRequestMessageGenerated()
		{
		}
		
		public UserAccessGetByIdRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
		) : base
		(
			reqCaller
		)
		{
		}
		
		/// <summary>
		/// Request info goes to the base unchanged.
		/// </summary>
		public UserAccessGetByIdRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo
		) : base
		(
			reqInfo
		)
		{
		}
		
		/// <summary>
		/// Identifier of the UserAccess entity to query
		/// </summary>
		[MessageBodyMember]
		public long Id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// Flag that indicates if the query should return the audit fields of the UserAccess entity
		/// </summary>
		[MessageBodyMember]
		public System.Nullable<bool> GetAuditFields
		{
			get
			{
				return this._getAuditFields;
			}
			set
			{
				this._getAuditFields = value;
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
