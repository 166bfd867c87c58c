/*
 * One row returned by the indexed holiday search, listed in
 * HolidayIndexedSearchResponseMessageGenerated. Only Id is required; the other members may be
 * missing from the XML and then stay null.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayIndexedSearchQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		/// <summary>
		/// Required and non-nullable, so each row carries an Id, written as 0 if never set.
		/// </summary>
		[DataMember(IsRequired = true)]
		public long Id { get; set; }

		[DataMember(IsRequired = false)]
		public string PublicHolidayId { get; set; }

		[DataMember(IsRequired = false)]
		public string Name { get; set; }

		[DataMember(IsRequired = false)]
		public string Description { get; set; }

		[DataMember(IsRequired = false)]
		public string CountryCode { get; set; }

		/// <summary>
		/// Nullable here, unlike the date in the lookup result rows.
		/// </summary>
		[DataMember(IsRequired = false)]
		public DateTime? Date { get; set; }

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
