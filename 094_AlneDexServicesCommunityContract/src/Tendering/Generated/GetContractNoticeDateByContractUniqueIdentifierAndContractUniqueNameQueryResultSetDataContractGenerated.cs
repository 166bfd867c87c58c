/*
 * Carries the one date returned by the notice-date query as a data contract. The value is nullable
 * and optional, so an absent element deserializes to null. A null value is written as a nil
 * element because EmitDefaultValue stays at its default.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Grid - Query that obtains a contract notice date by unique identifier and unique name.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeDateByContractUniqueIdentifierAndContractUniqueNameQueryResultSetDataContractGenerated :
		EntityDataContract, IExtensibleDataObject
	{
		private DateTime? _selectedDateTimeOnContractNotice;
		[DataMember(IsRequired = false)]
		public DateTime? SelectedDateTimeOnContractNotice
		{
			get { return _selectedDateTimeOnContractNotice; }
			set { _selectedDateTimeOnContractNotice = value; }
		}

		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
