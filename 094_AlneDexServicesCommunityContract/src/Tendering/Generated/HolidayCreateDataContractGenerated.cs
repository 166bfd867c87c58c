/*
 * Holds the fields sent to create one holiday, serialized with DataContractSerializer;
 * HolidayCreateDataContract derives from it and gives the contract its wire name. With no Order
 * set, members are written after the EntityDataContract base members in alphabetical order, not in
 * declaration order.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayCreateDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// A required member missing from incoming XML makes deserialization fail; only Description
		/// and Date may be absent.
		/// </summary>
		[DataMember(IsRequired = true)]
		public string PublicHolidayId { get; set; }

		[DataMember(IsRequired = true)]
		public string Name { get; set; }

		[DataMember(IsRequired = false)]
		public string Description { get; set; }

		[DataMember(IsRequired = false)]
		public DateTime? Date { get; set; }

		[DataMember(IsRequired = true)]
		public int Year { get; set; }

		[DataMember(IsRequired = true)]
		public long Id { get; set; }

		[DataMember(IsRequired = true)]
		public string CountryCode { get; set; }

		[DataMember(IsRequired = true)]
		public string CountryVersion { get; set; }

		[DataMember(IsRequired = true)]
		public string CountryNorm { get; set; }

		public ExtensionDataObject ExtensionData
		{
			get
			{
				return this._extensionDataField;
			}
			set
			{
				this._extensionDataField = value;
			}
		}

    } // end class

}
