/*
 * One row of the result for a holiday lookup by public holiday id, with the same three members as
 * the row for the lookup by country division codes and year.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayGetByPublicHolidayIdQueryResultSetDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = true)]
		public string Description { get; set; }

		/// <summary>
		/// A non-nullable required date, so every row carries one; unset it is DateTime.MinValue.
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
