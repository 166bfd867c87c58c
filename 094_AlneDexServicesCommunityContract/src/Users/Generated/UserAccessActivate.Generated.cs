using Fenlalio.CommonLibrary.Collections;
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ServiceModel;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	/// <summary>
	/// Request message for the UserAccess.Activate(...) operation
	/// Request message containing the list of userAccesses identifiers to activate
	/// </summary>
	[MessageContract()]
	
	
	public class UserAccessActivateRequestMessageGenerated: Fenlalio.CommonLibrary.SOA.RequestMessageDataContract, System.Runtime.Serialization.IExtensibleDataObject 
	{
		/// <summary>
		/// Null until a caller sets it; per the property comment, the ids travel in a
		/// semicolon-separated record form rather than as a typed list.
		/// </summary>
		private EntityIdListDataRecord _userAccesssToActivate;
		
		[System.NonSerializedAttribute()]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		/// <summary>
		/// Parameterless and protected so the serializer can build the message while callers must
		/// pass a caller or request info.
		/// </summary>
		protected UserAccessActivateRequestMessageGenerated()
		{
		}
		
		public UserAccessActivateRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.IRequestCaller reqCaller
		) : base
		(
			reqCaller
		)
		{
		}
		
		public UserAccessActivateRequestMessageGenerated
		(
			Fenlalio.CommonLibrary.SOA.RequestMessageInfo reqInfo
		) : base
		(
			reqInfo
		)
		{
		}
		
		/// <summary>
		/// List of identifiers of the entities to activate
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
		public EntityIdListDataRecord UserAccesssToActivate
		{
			get
			{
				return this._userAccesssToActivate;
			}
			set
			{
				this._userAccesssToActivate = value;
			}
		}
		
		/// <summary>
		/// Part of IExtensibleDataObject: removing this would drop unknown members sent by a newer
		/// contract version.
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
