/*
 * Data contract for a user's full business card. It holds a display name, a photo hash and image,
 * a job title, phone and mobile numbers, an email address and image crop data, all as strings.
 * Every DataMember is IsRequired, so DataContractSerializer throws a SerializationException when
 * it reads XML that lacks any of the eight elements. A null string still passes, because it is
 * written as a nil element and not left out. ExtensionData keeps unknown elements for a round
 * trip, and GetUserBusinessCardFullQueryResultSetDataContract extends this class with a fixed wire
 * name.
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
	#region Data Contract ( "GetUserBusinessCardFullQueryResultSet" )
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserBusinessCardFullQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Members 
		private string	 _displayName;
		private string	 _photoHash;
		/// <summary>
		/// PhotoImage and UserImageDataCrop are plain strings, so any image or crop encoding is up
		/// to the code that fills and reads them; this class does not check it.
		/// </summary>
		private string	 _photoImage;
		private string	 _jobTitle;
		private string	 _phoneNumber;
		private string	 _mobilePhone;
		private string	 _emailAddress;
		private string	 _userImageDataCrop;
		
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
		public string PhotoHash
		{
			get
			{
				return this._photoHash;
			}
			set
			{
				this._photoHash = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string PhotoImage
		{
			get
			{
				return this._photoImage;
			}
			set
			{
				this._photoImage = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string JobTitle
		{
			get
			{
				return this._jobTitle;
			}
			set
			{
				this._jobTitle = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string PhoneNumber
		{
			get
			{
				return this._phoneNumber;
			}
			set
			{
				this._phoneNumber = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string MobilePhone
		{
			get
			{
				return this._mobilePhone;
			}
			set
			{
				this._mobilePhone = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string EmailAddress
		{
			get
			{
				return this._emailAddress;
			}
			set
			{
				this._emailAddress = value;
			}
		}
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string UserImageDataCrop
		{
			get
			{
				return this._userImageDataCrop;
			}
			set
			{
				this._userImageDataCrop = value;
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
