/*
 * Carries the result of the simple cancellation-data query: the same notice identifier, market,
 * cancel date, company name and receipt identifier as the full result set, without the external
 * comments. All five members are required, so a reply missing any of them fails to deserialize.
 * Fields that are never set still go out as null strings or DateTime.MinValue.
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
	public class GetContractNoticeCancelDataSupplierSideSimpleQueryResultSetDataContractGenerated :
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

		/// <summary>
		/// With no Order given, the serializer writes members in name order. This element therefore
		/// comes after CancelCompanyName and CancelDate and before the two ContractNotice members.
		/// </summary>
		private string _cancelReceiptUniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string CancelReceiptUniqueIdentifier
		{
			get { return _cancelReceiptUniqueIdentifier; }
			set { _cancelReceiptUniqueIdentifier = value; }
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
