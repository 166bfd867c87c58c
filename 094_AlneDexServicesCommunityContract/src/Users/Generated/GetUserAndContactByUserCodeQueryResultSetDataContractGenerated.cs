/*
 * Data contract for one row of the user-and-contact lookup, holding a display name, a user id, a
 * time zone reference code and a contact id. Each DataMember is IsRequired, so
 * DataContractSerializer throws a SerializationException when it reads XML that lacks any of the
 * four elements. ExtensionData, through IExtensibleDataObject, keeps elements this contract does
 * not know, so they survive a read-then-write round trip.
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
	#region Data Contract ( "GetUserAndContactByUserCodeQueryResultSet" )
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserAndContactByUserCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Members 
		private string	 _displayName;
		/// <summary>
		/// A long is never null, so an unset UserId or ContactId is written as 0 and still passes
		/// the IsRequired check.
		/// </summary>
		private long	 _userId;
		private string	 _timeZoneRefDataCode;
		private long	 _contactId;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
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
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public long UserId
		{
			get
			{
				return this._userId;
			}
			set
			{
				this._userId = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string TimeZoneRefDataCode
		{
			get
			{
				return this._timeZoneRefDataCode;
			}
			set
			{
				this._timeZoneRefDataCode = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public long ContactId
		{
			get
			{
				return this._contactId;
			}
			set
			{
				this._contactId = value;
			}
		}
		#endregion
		/// <summary>
		/// This member is not a DataMember; DataContractSerializer fills it and writes it back
		/// through IExtensibleDataObject.
		/// </summary>
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
