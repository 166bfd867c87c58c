/*
 * Carries the filters for an indexed holiday search, on top of whatever
 * MVCManSearchQueryParametersDataContractBase supplies. Every member here is optional, so a caller
 * sets only the filters it needs, and unset members come through as null.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayIndexedSearchQueryParametersDataContractGenerated : MVCManSearchQueryParametersDataContractBase, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public string CountryCode { get; set; }

		[DataMember(IsRequired = false)]
		public string Name { get; set; }

		[DataMember(IsRequired = false)]
		public string PublicHolidayId { get; set; }

		[DataMember(IsRequired = false)]
		public DateTime? PublisDateTo { get; set; }

		[DataMember(IsRequired = false)]
		public DateTime? ModificationDateFrom { get; set; }

		/// <summary>
		/// StartIdx and EndIdx are nullable longs, so either one can be left unset independently of
		/// the other.
		/// </summary>
		[DataMember(IsRequired = false)]
		public long? StartIdx { get; set; }

		[DataMember(IsRequired = false)]
		public long? EndIdx { get; set; }

		/// <summary>
		/// A nullable value type, so the search can be sent with no ordering chosen.
		/// </summary>
		[DataMember(IsRequired = false)]
		public HolidayIndexedSearchOrderParamDataContract? OrderParam { get; set; }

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
