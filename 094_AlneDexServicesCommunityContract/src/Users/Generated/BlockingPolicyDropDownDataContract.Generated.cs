/*
 * A reduced blocking policy made of only Id and Name, both required. Use it where a list of
 * choices is needed instead of the full ten-member BlockingPolicyDataContractGenerated. A row
 * missing either element fails to deserialize.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Users.Generated
{
	[Serializable()]
	[DataContract(Namespace = @"http://www.alnedex.pt/community/Users")]
	public partial class BlockingPolicyDropDownDataContractGenerated: EntityDataContract, IExtensibleDataObject
	{
		/// <summary>
		///	The member Id
		/// </summary>
		private long _id;
	
		/// <summary>
		///	The member Name
		/// </summary>
		private string _name;
	
	
		/// <summary>
		/// The ExtensionData member.
		/// </summary>
		[NonSerialized]
		private System.Runtime.Serialization.ExtensionDataObject _extensionDataField;
		
		#region Constructors

		#endregion Constructors
		
		#region Properties
		
			/// <summary>
			/// Unset, this is 0, and that 0 is still written because the member is required.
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
			/// <summary>
			/// Required. Unlike the create contracts, a missing Name element is rejected here.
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
			// Filled with unknown incoming elements and written back on output. The field is
			// [NonSerialized], so [Serializable]-based formatting drops it.
			set
			{
				this._extensionDataField = value;
			}
		}
		#endregion

	}

}
