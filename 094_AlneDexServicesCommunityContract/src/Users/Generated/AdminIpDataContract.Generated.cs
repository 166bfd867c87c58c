/*
 * The admin IP entity as it travels between caller and service. It has the same IP, Name and Id
 * members, with the same required flags, as AdminIpCreateDataContractGenerated, so code that maps
 * between the two types can copy member by member. A missing IP or Id element makes
 * deserialization fail.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpDataContractGenerated: EntityDataContract, IExtensibleDataObject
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
			/// Optional. If the element is absent, the property stays null, so readers must handle
			/// a null Name.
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
			/// <summary>
			/// If this is never assigned, it holds 0. It is still written, because the member is
			/// required.
			/// </summary>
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
			// Keeps elements the serializer does not recognise, so that a read followed by a write
			// passes them on. The field is [NonSerialized], so [Serializable]-based formatting
			// does not keep them.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
