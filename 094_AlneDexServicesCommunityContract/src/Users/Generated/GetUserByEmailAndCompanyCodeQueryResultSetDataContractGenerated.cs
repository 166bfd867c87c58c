/*
 * Data contract for the result of the lookup by email and company code, holding the user's code
 * and numeric id. Both DataMembers are IsRequired, so DataContractSerializer throws a
 * SerializationException when either element is missing from the XML. ExtensionData keeps unknown
 * elements across a round trip.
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
	#region Data Contract ( "GetUserByEmailAndCompanyCodeQueryResultSet" )
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserByEmailAndCompanyCodeQueryResultSetDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Members 
		private string	 _code;
		/// <summary>
		/// A long cannot be null, so an unset Id is written as 0 and still satisfies IsRequired.
		/// </summary>
		private long	 _id;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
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
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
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
		#endregion
		public ExtensionDataObject ExtensionData
		{
			get {  return _extensionDataField; }
			set {  _extensionDataField = value; }
		}
	}
	#endregion
}
