/*
 * Data contract for one row of the marketplace lookup by code. It holds the user code, a CAT
 * value, a complete name, a display name, a default application user profile name, an OldId and a
 * surname, all as strings. Only Code and DisplayName are IsRequired, so DataContractSerializer
 * throws a SerializationException when either element is missing. The other five may be absent,
 * and then they stay null. ExtensionData keeps unknown elements across a read-then-write round
 * trip.
 */
namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	using System.Runtime.Serialization;
	using System.ServiceModel;
	using Fenlalio.CommonLibrary.SOA;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary;
	using System;
	using System.Diagnostics.CodeAnalysis;
	#region Data Contract ( "GetUserByCodeInMarketplaceQueryResultSet" )
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserByCodeInMarketplaceQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Members 
		private string	 _code;
		private string	 _cAT;
		private string	 _completeName;
		private string	 _displayName;
		private string	 _defaultApplicationUserProfileName;
		private string	 _oldId;
		private string	 _surname;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		/// <summary>
		/// Code and DisplayName are the two members that must be present, and a null value still
		/// passes because it is written as a nil element.
		/// </summary>
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string Code
		{
			get
			{
				return this._code;
			}
			set
			{
				this._code = value;
			}
		}
		/// <summary>
		/// With IsRequired false, XML without this element still reads and leaves CAT null.
		/// CompleteName, DefaultApplicationUserProfileName, OldId and Surname below work the same
		/// way.
		/// </summary>
		[ System.Runtime.Serialization.DataMember( IsRequired = false ) ]
		public string CAT
		{
			get
			{
				return this._cAT;
			}
			set
			{
				this._cAT = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = false ) ]
		public string CompleteName
		{
			get
			{
				return this._completeName;
			}
			set
			{
				this._completeName = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string DisplayName
		{
			get
			{
				return this._displayName;
			}
			set
			{
				this._displayName = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = false ) ]
		public string DefaultApplicationUserProfileName
		{
			get
			{
				return this._defaultApplicationUserProfileName;
			}
			set
			{
				this._defaultApplicationUserProfileName = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = false ) ]
		public string OldId
		{
			get
			{
				return this._oldId;
			}
			set
			{
				this._oldId = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = false ) ]
		public string Surname
		{
			get
			{
				return this._surname;
			}
			set
			{
				this._surname = value;
			}
		}
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
