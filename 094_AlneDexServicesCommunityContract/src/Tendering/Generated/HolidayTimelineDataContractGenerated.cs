/*
 * Carries one holiday as a description, an optional date and a year, serialized as a data contract
 * over the EntityDataContract base.
 */
using System;
using System.Runtime.Serialization;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
    [Serializable]
    [DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
    public class HolidayTimelineDataContractGenerated : EntityDataContract, IExtensibleDataObject
    {
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;

		[DataMember(IsRequired = false)]
		public string Description { get; set; }

		[DataMember(IsRequired = false)]
		public DateTime? Date { get; set; }

		/// <summary>
		/// The only required member: it is always written, as 0 if unset, and incoming XML without
		/// it fails to deserialize.
		/// </summary>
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
