/*
 * Holds the single input of the simple cancellation-data query, the notice's unique identifier, as
 * a data contract. The element is required, so a message that lacks it fails to deserialize. A
 * null value is still written as a nil element and passes.
 */
using System;
using System.Runtime.Serialization;
using System.ServiceModel;
using Fenlalio.CommonLibrary.SOA;

namespace AlneDex.Services.Community.Contracts.Tendering.Generated
{
	/// <summary>
	/// Parameters of the query that obtains the parameters used to cancel a Contract Notice.
	/// </summary>
	[DataContract(Namespace = "http://www.alnedex.pt/community/Tendering")]
	[Serializable]
	public class GetContractNoticeCancelDataSupplierSideSimpleQueryParametersDataContractGenerated :
		EntityDataContract, IExtensibleDataObject
	{
		private string _contractNoticeUniqueIdentifier;
		[DataMember(IsRequired = true)]
		public string ContractNoticeUniqueIdentifier
		{
			get { return _contractNoticeUniqueIdentifier; }
			set { _contractNoticeUniqueIdentifier = value; }
		}

		/// <summary>
		/// Field-based serialization skips this field, so only the DataContract path round-trips
		/// unknown elements.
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
