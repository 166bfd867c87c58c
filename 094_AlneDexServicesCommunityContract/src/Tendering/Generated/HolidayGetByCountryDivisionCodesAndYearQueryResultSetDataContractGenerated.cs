/*
 * One row of the result for a holiday lookup by country division codes and year, returned in a
 * list by HolidayGetByCountryDivisionCodesAndYearResponseMessageGenerated.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayGetByCountryDivisionCodesAndYearQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string Description { get; set; }

		/// <summary>
		/// Not nullable, so a row always carries a date; an unset value goes out as
		/// DateTime.MinValue.
		/// </summary>
		[DataMember(IsRequired = true)]
		public DateTime Date { get; set; }

		[DataMember(IsRequired = true)]
		public int Year { get; set; }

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
