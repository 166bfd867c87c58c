/*
 * Carries one row of cancellation details for a notice across the service boundary as a data
 * contract: two notice strings, a cancel date, a company name, external comments and a receipt
 * identifier. Each value sits in a private field behind a plain property. The DataContract
 * serializer reads and writes the properties, while runtime serialization under [Serializable]
 * works on the fields.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Grid - Query that obtains the parameters used to cancel a Contract Notice
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeCancelDataSupplierSideQueryResultSetDataContractGenerated :
		EntityDataContract, IExtensibleDataObject
	{
		private string _contractNoticeUniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string ContractNoticeUniqueIdentifier
		{
			get { return _contractNoticeUniqueIdentifier; }
			set { _contractNoticeUniqueIdentifier = value; }
		}

		private string _contractNoticeMarket;
		[DataMember(IsRequired = true)]
		public string ContractNoticeMarket
		{
			get { return _contractNoticeMarket; }
			set { _contractNoticeMarket = value; }
		}

		/// <summary>
		/// This is a non-nullable date, so an unset value goes out as DateTime.MinValue rather than
		/// being left out. IsRequired only makes deserialization fail when the element is absent.
		/// </summary>
		private DateTime _cancelDate;
		[DataMember(IsRequired = true)]
		public DateTime CancelDate
		{
			get { return _cancelDate; }
			set { _cancelDate = value; }
		}

		private string _cancelCompanyName;
		[DataMember(IsRequired = true)]
		public string CancelCompanyName
		{
			get { return _cancelCompanyName; }
			set { _cancelCompanyName = value; }
		}

		private string _externalComments;
		[DataMember(IsRequired = true)]
		public string ExternalComments
		{
			get { return _externalComments; }
			set { _externalComments = value; }
		}

		private string _cancelReceiptUniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string CancelReceiptUniqueIdentifier
		{
			get { return _cancelReceiptUniqueIdentifier; }
			set { _cancelReceiptUniqueIdentifier = value; }
		}

		/// <summary>
		/// Field-based runtime serialization skips this field, so unknown elements kept here
		/// survive a DataContract round trip but not a [Serializable] copy.
		/// </summary>
		[NonSerialized]
		private ExtensionDataObject _extensionDataField;
		public ExtensionDataObject ExtensionData
		{
			get { return _extensionDataField; }
			set { _extensionDataField = value; }
		}
	}
}
