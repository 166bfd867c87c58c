/*
 * Carries one holiday record with the same members as the create contract, and HolidayDataContract
 * derives from it to fix the wire name. Because no Order is given, DataContractSerializer writes
 * the members alphabetically after those of the EntityDataContract base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string PublicHolidayId { get; set; }

		[DataMember(IsRequired = true)]
		public string Name { get; set; }

		[DataMember(IsRequired = false)]
		public string Description { get; set; }

		/// <summary>
		/// Nullable and optional, so a holiday can travel without a date; Year is a plain int and
		/// is always written, as 0 if never set.
		/// </summary>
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
