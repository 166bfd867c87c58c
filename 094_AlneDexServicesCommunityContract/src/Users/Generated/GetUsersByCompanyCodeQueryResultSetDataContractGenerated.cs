/*
 * Defines one user row returned for a company-code lookup. It holds a numeric id, code, first and
 * last name, user name, user type and a membership state from the common library. Each member is
 * marked required, so a row missing any element fails to read.
 */
using System;
using System.Xml.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.SOA;
using System.Runtime.Serialization;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract (Namespace="http://www.alnedex.example/community/Users")]
	public class GetUsersByCompanyCodeQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
	{	
		#region Private Fields
		/// <summary>
		/// A long, unlike the string UserId sent in the phone-number request.
		/// </summary>
		private long _userId;
		private string _userCode;
		private string _userFirstLastName;
		private string _userName;
		private UserTypeDataContract _userType;
		private Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract _membershipState;
		
		[NonSerialized]
		private ExtensionDataObject _extensionDataField = null;
		#endregion
		#region Public Properties
		/// <summary>
		/// No Order is set, so members go out alphabetically: MembershipState, UserCode,
		/// UserFirstLastName, UserId, UserName, UserType. Renaming a property changes both its
		/// element name and its position.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long UserId
		{
			get
			{
				return _userId;	
			}
			set
			{
				_userId = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string UserCode
		{
			get
			{
				return _userCode;	
			}
			set
			{
				_userCode = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string UserFirstLastName
		{
			get
			{
				return _userFirstLastName;	
			}
			set
			{
				_userFirstLastName = value;
			}
		}
		[DataMember(IsRequired = true)]
		public string UserName
		{
			get
			{
				return _userName;	
			}
			set
			{
				_userName = value;
			}
		}
		[DataMember(IsRequired = true)]
		public UserTypeDataContract UserType
		{
			get
			{
				return _userType;	
			}
			set
			{
				_userType = value;
			}
		}
		/// <summary>
		/// Fully qualified to the common library's contracts namespace. The type is serialized as a
		/// required element like the others.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Fenlalio.CommonLibrary.Services.Contracts.Common.MembershipStateDataContract MembershipState
		{
			get
			{
				return _membershipState;	
			}
			set
			{
				_membershipState = value;
			}
		}
		public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}
			set
			{
				_extensionDataField = value;
			}
		}
		#endregion
		#region Accessors
		#endregion
		#region Serialization Handling
		#endregion
	}
}
