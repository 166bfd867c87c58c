/*
 * One row of the admin IP search result, returned inside the QueryResult list of
 * AdminIpsSearchResponseMessageGenerated. Unlike the create and update contracts, all four members
 * are required, including Name and VersionDate. A row that is missing any of these elements fails
 * to deserialize. Properties store values exactly as given.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpsSearchQueryResultSetDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member Id
		/// </summary>
		private long _id;
	
		/// <summary>
		///	The member IP
		/// </summary>
		private string _iP;
	
		/// <summary>
		///	The member Name
		/// </summary>
		private string _name;
	
		/// <summary>
		///	The member VersionDate
		/// </summary>
		private DateTime _versionDate;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
			[DataMember(IsRequired = true)]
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
			[DataMember(IsRequired = true)]
			public string IP
			{
				get
				{
					return this._iP;
				}
				set
				{
					this._iP = value;
				}
			}
			/// <summary>
			/// Required here, while Name is optional on the create and update contracts. A row that
			/// has no Name element is rejected on read.
			/// </summary>
			[DataMember(IsRequired = true)]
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
			/// <summary>
			/// DateTime cannot be null. A row whose date is never assigned carries
			/// DateTime.MinValue, and that value is serialized like any other date.
			/// </summary>
			[DataMember(IsRequired = true)]
			public DateTime VersionDate
			{
				get
				{
					return this._versionDate;
				}
				set
				{
					this._versionDate = value;
				}
			}
		
		
		#endregion Properties

		#region IExtensibleDataObject Members
		
		/// <summary>
		/// The ExtensionData property.
		/// </summary>
		public System.Runtime.Serialization.ExtensionDataObject ExtensionData
        {
			get
			{
				return this._extensionDataField;
			}
			// Receives elements this type does not declare, so they can be written back. The field
			// is [NonSerialized], so [Serializable]-based formatting drops it.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
