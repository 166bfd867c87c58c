using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.SOA;
using System.ServiceModel;
using System.Runtime.Serialization;
using System;
using System.Xml.Schema;
using System.Xml.Serialization;

namespace AlneDex.Services.Community.Contracts.Rides.Generated
{
    /// <summary>
    /// ATTENTION: YOU SHOULDN'T DIRECTLY CHANGE THIS FILE BY HAND BECAUSE THIS CLASS IS OVERWRITTEN BY THE CODE GENERATOR.
    /// PLEASE CHANGE THE CLASS OF THE NEXT LEVEL TO ADD/MODIFY BEHAVIOUR.
	/// </summary>
    [Serializable]
    [DataContractAttribute(Namespace = "http://www.alnedex.pt/community/Rides")]
    public class RideDropDownDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		#region Private Members
		/// <summary>
		/// The explicit defaults equal the language defaults: 0 for Id and null for the strings.
		/// </summary>
		private long _id = default(long);

		private string _name = default(string);

		private string _uniqueIdentifier = default(string);
		/// <summary>
		/// Kept out of binary serialization. It only holds unknown-element data.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		#endregion

        #region Public Properties
		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract.Id. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public long Id
		{
			get
			{
				 return _id; 
			}

			set
			{
				_id = value;
			}
		}
		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract.Name. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public string Name
		{
			get
			{
				 return _name; 
			}

			set
			{
				_name = value;
			}
		}
		/// <summary>
		/// Get or sets the AlneDex.Services.Community.Contracts.Rides.RideDropDownDataContract.UniqueIdentifier. 
		/// </summary>
		[DataMemberAttribute(IsRequired = true)]
		public string UniqueIdentifier
		{
			get
			{
				 return _uniqueIdentifier; 
			}

			set
			{
				_uniqueIdentifier = value;
			}
		}
		#endregion

		#region IExtensibleDataObject Members
        /// <summary>
        /// Lets unknown elements from newer senders survive a round trip.
        /// </summary>
        public ExtensionDataObject ExtensionData
		{
			get
			{
				return _extensionDataField;
			}

			set
			{
				_extensionDataField = value;
			}
		}
		#endregion

	}
}
