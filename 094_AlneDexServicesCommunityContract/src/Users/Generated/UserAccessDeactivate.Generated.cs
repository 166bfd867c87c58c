using Fenlalio.CommonLibrary.Collections;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccess.Deactivate(...) operation
	/// Request message containing the list of userAccesses identifiers to deactivate
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessDeactivateRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Same record form as the activate request; null until a caller sets it.
		/// </summary>
		private EntityIdListDataRecord _userAccesssToDeactivate;
		
		/// <summary>
		/// Excluded from binary serialization; filled only by the data contract serializer.
		/// </summary>
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// For serializer use; public creation needs a caller or request info.
		/// </summary>
		protected UserAccessDeactivateRequestMessageGenerated()
		{
		}
		
		public UserAccessDeactivateRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
		) : base
		(
			reqCaller
		)
		{
		}
		
		public UserAccessDeactivateRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo
		) : base
		(
			reqInfo
		)
		{
		}
		
		/// <summary>
		/// List of identifiers of the entities to deactivate
		/// 
		///&lt;para&gt;
		/// Syntax for structure(s):
		/// id1{value1};id2{value2};id3{value3};id4{value4};...;idn{valuen}&lt;br/&gt;
		/// where:&lt;br/&gt;
		/// id = Name of the entity&lt;br/&gt;
		/// value = value of the entity&lt;br/&gt;
		/// &lt;/para&gt;&lt;para&gt;
		/// Syntax for list(s):
		/// value1;value2;value3;...;valuen&lt;br/&gt;
		/// &lt;/para&gt;&lt;para&gt;
		/// Syntax for flat structure(s):
		/// value&lt;br/&gt;
		/// &lt;/para&gt;
		/// </summary>
		[MessageBodyMember]
		public EntityIdListDataRecord UserAccesssToDeactivate
		{
			get
			{
				return this._userAccesssToDeactivate;
			}
			set
			{
				this._userAccesssToDeactivate = value;
			}
		}
		
		/// <summary>
		/// Supports version tolerance through IExtensibleDataObject.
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
