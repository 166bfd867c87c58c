/*
 * Holds the values sent to create an admin IP entry (IP, Name and Id) on top of
 * EntityDataContract. IP and Id must be present in incoming data or deserialization fails, while
 * Name may be left out. The DataContractSerializer writes members in alphabetical order unless an
 * Order is set, so reordering these properties does not change the XML.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class AdminIpCreateDataContractGenerated: EntityDataContract, IExtensibleDataObject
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
			/// Optional: if a payload has no Name element, the property stays null.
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
			/// This is a plain long, so if it is never set it holds 0. Because the member is
			/// required, that 0 is still written and read back.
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
			// On read, the DataContractSerializer puts unknown elements here and writes them back
			// on output. The backing field is [NonSerialized], so [Serializable]-based formatting
			// drops it.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
