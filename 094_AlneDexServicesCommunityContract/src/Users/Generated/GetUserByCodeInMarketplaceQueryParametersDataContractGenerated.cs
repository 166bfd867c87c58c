/*
 * Data contract carrying the query parameters for the marketplace lookup by code, which is a
 * single list of codes held as a StringListDataRecord. Because Codes is IsRequired,
 * DataContractSerializer throws a SerializationException on XML that lacks the element.
 * ExtensionData keeps unknown elements for a round trip.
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
	#region Data Contract ( "GetUserByCodeInMarketplaceQueryParameters" )
	[ System.Serializable ]
	[ System.Runtime.Serialization.DataContract( Namespace = "http://www.userdirectory.example/community/Users" ) ]
	public class GetUserByCodeInMarketplaceQueryParametersDataContractGenerated : Fenlalio.CommonLibrary.SOA.EntityDataContract, IExtensibleDataObject
	{
		#region Members 
		/// <summary>
		/// Because this is a list, one query can name several codes at once.
		/// </summary>
		private StringListDataRecord	 _codes;
		
		[ NonSerialized ]
		private ExtensionDataObject _extensionDataField;
		#endregion
		#region Properties
		[ System.Runtime.Serialization.DataMember( IsRequired = true ) ]
		public StringListDataRecord Codes
		{
			get
			{
				return this._codes;
			}
			set
			{
				this._codes = value;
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
