/*
 * Data contract for a user's short business card, holding a name, a photo hash and a photo image,
 * all as strings. Each DataMember is IsRequired, so DataContractSerializer throws a
 * SerializationException on XML that is missing any of the three elements. A null value is written
 * as a nil element and still passes. ExtensionData keeps unknown elements across a read-then-write
 * round trip.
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
	#region Data Contract ( "GetUserBusinessCardQueryResultSet" )
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserBusinessCardQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Members 
		/// <summary>
		/// This value is called Name here, while the full card calls it DisplayName, so the two
		/// contracts use different element names for it.
		/// </summary>
		private string	 _name;
		private string	 _photoHash;
		private string	 _photoImage;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public string Name
		{
			get
			{
				return this._name;
			}
			set
			{
				this._name = value;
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
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
