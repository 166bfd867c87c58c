/*
 * Values sent to update an admin IP entry. It has the IP, Name and Id of the create contract plus
 * a required VersionNumber. Every member except Name must appear in incoming data, or
 * deserialization fails. Each property stores and returns its field as given, with no validation.
 * This means an empty IP string or an Id of 0 passes through this type unchanged.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpUpdateDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member IP
		/// </summary>
		private string _iP;
	
		/// <summary>
		///	The member Name
		/// </summary>
		private string _name;
	
		/// <summary>
		///	The member Id
		/// </summary>
		private long _id;
	
		/// <summary>
		///	The member VersionNumber
		/// </summary>
		private int _versionNumber;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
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
			/// Optional. Leaving it out of the payload leaves it null. It is not an empty string.
			/// </summary>
			[DataMember(IsRequired = false)]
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
			/// <summary>
			/// Required int that the create contract does not have. If it is never set, it is 0,
			/// and that 0 is still serialized.
			/// </summary>
			[DataMember(IsRequired = true)]
			public int VersionNumber
			{
				get
				{
					return this._versionNumber;
				}
				set
				{
					this._versionNumber = value;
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
			// Filled by the serializer with unknown elements and written back out. [NonSerialized]
			// keeps it out of [Serializable]-based formatting.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
